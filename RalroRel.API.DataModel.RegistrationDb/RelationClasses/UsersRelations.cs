namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses {
	/// <summary>Implements the relations factory for the entity: Users. </summary>
	public class UsersRelations {
		/// <summary>CTor</summary>
		public UsersRelations() {
		}

		/// <summary>Returns all IEntityRelation objects, which relate the target entity (or sub-types of it) to another entity. Used by prefetch path logic.</summary>
		/// <returns>A list with all relations the entity has.</returns>
		public virtual System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() {
			// The list order sets the order prefetch logic sees the relations in. All three join
			// on UserGuid from the Users side.
			return new System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() { this.UserContainerEntityUsingUserGuid, this.UserContainerResourceEntityUsingUserGuid, this.UserDetailEntityUsingUserGuid};
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between UsersEntity and UserContainerEntity over the 1:n relation they have, using the relation between the fields: Users.UserGuid - UserContainer.UserGuid</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserContainerEntityUsingUserGuid {
			get {
				// The true flag marks Users as the primary-key side, so one Users row may have
				// many UserContainer rows.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "UserContainer", true);
				// Users.UserGuid must come first as the primary-key field. UserContainer.UserGuid
				// is the foreign key.
				relation.AddEntityFieldPair(RalroRel.API.DataModel.RegistrationDb.HelperClasses.UsersFields.UserGuid, RalroRel.API.DataModel.RegistrationDb.HelperClasses.UserContainerFields.UserGuid);
				// Here Users is looked up with true, unlike the false used when UserDetail is the
				// starting side.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				// UserContainer is the foreign-key side, so it is looked up with false.
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerEntity" ,false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between UsersEntity and UserContainerResourceEntity over the 1:n relation they have, using the relation between the fields: Users.UserGuid - UserContainerResource.UserGuid</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserContainerResourceEntityUsingUserGuid {
			get {
				// This is one-to-many, so a single user may be linked to many
				// UserContainerResource rows.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "UserContainerResource", true);
				// This joins only on UserGuid. The container and resource keys of
				// UserContainerResource play no part here.
				relation.AddEntityFieldPair(RalroRel.API.DataModel.RegistrationDb.HelperClasses.UsersFields.UserGuid, RalroRel.API.DataModel.RegistrationDb.HelperClasses.UserContainerResourceFields.UserGuid);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerResourceEntity" ,false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between UsersEntity and UserDetailEntity over the 1:1 relation they have, using the relation between the fields: Users.UserGuid - UserDetail.UserGuid</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UserDetailEntityUsingUserGuid {
			get {
				// This is one-to-one, so at most one UserDetail row is expected for each user. It
				// mirrors UserDetailRelations.UsersEntityUsingUserGuid.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "UserDetail", true);
				// The same field pair, in the same order, as the mirror relation in
				// UserDetailRelations.
				relation.AddEntityFieldPair(RalroRel.API.DataModel.RegistrationDb.HelperClasses.UsersFields.UserGuid, RalroRel.API.DataModel.RegistrationDb.HelperClasses.UserDetailFields.UserGuid);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserDetailEntity" ,false);
				return relation;
			}
		}
		#endregion
		#region Sub-Type Relations
		/// <summary>Returns the relation between the sub-type specified by the parameter subTypeEntityName and the super-type of this factory. Returns null if not found or the super-type doesn't have subtypes or not applicable.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity which is the child in the sub-type - super-type relation.</param>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) {
			// Users has no sub-types, so every name gives null.
			return null;
		}
		/// <summary>Returns the relation between the super-type of the entity related to this factory and the entity related to this factory. Returns null if the entity doesn't have a super-type or if the super-type doesn't have subtypes or if not applicable.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() {
			// Users has no super-type.
			return null;
		}
		#endregion
	}
}
