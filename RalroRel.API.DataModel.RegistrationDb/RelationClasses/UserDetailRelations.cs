namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses {
	/// <summary>Implements the relations factory for the entity: UserDetail. </summary>
	public class UserDetailRelations {
		/// <summary>CTor</summary>
		public UserDetailRelations() {
		}

		/// <summary>Returns all IEntityRelation objects, which relate the target entity (or sub-types of it) to another entity. Used by prefetch path logic.</summary>
		/// <returns>A list with all relations the entity has.</returns>
		public virtual System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() {
			// Only one relation is returned, so prefetch paths from UserDetail can only reach
			// Users.
			return new System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>() { this.UsersEntityUsingUserGuid};
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between UserDetailEntity and UsersEntity over the 1:1 relation they have, using the relation between the fields: UserDetail.UserGuid - Users.UserGuid</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UsersEntityUsingUserGuid {
			get {
				// UserDetail is the foreign-key side here. The false flag marks that this end does
				// not hold the primary key, the reverse of the same relation in UsersRelations.
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new global::SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Users", false);
				// The pair is added in primary-key-first order: Users.UserGuid first, then
				// UserDetail.UserGuid. Swapping them would reverse the join direction.
				relation.AddEntityFieldPair(RalroRel.API.DataModel.RegistrationDb.HelperClasses.UsersFields.UserGuid, RalroRel.API.DataModel.RegistrationDb.HelperClasses.UserDetailFields.UserGuid);
				// The inheritance info is looked up by entity name strings, so renaming an entity
				// means updating these literals too.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity" ,false);
				// The flags passed here are the reverse of those passed to the PK side, matching
				// the swapped roles of the two entities.
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataModel.RegistrationDb.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserDetailEntity" ,true);
				return relation;
			}
		}
		#endregion
		#region Sub-Type Relations
		/// <summary>Returns the relation between the sub-type specified by the parameter subTypeEntityName and the super-type of this factory. Returns null if not found or the super-type doesn't have subtypes or not applicable.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity which is the child in the sub-type - super-type relation.</param>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) {
			// UserDetail has no sub-types, so every name gives null.
			return null;
		}
		/// <summary>Returns the relation between the super-type of the entity related to this factory and the entity related to this factory. Returns null if the entity doesn't have a super-type or if the super-type doesn't have subtypes or if not applicable.</summary>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() {
			// There is no super-type, so this is always null.
			return null;
		}
		#endregion
	}
}
