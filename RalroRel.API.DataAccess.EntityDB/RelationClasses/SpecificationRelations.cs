namespace RalroRel.API.DataAccess.EntityDB.RelationClasses {

	/// <summary>Implements the relations factory for the entity: Specification. </summary>
	public class SpecificationRelations
	{
		/// <summary>CTor</summary>
		public SpecificationRelations()
		{
		}

		/// <summary>Gets all relations of the SpecificationEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// Only the two relations declared in this class are returned; this entity has no base
			// relations class, so nothing is inherited into the list.
			return new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>()
			{ AssetSpecificationEntityUsingSpecificationPK, ClassificationSpecificationEntityUsingSpecificationPK};
		}

		/// <summary>Returns a new IEntityRelation object, between SpecificationEntity and AssetSpecificationEntity over the 1:n relation they have, using the relation between the fields: Specification.PK - AssetSpecification.SpecificationPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetSpecificationEntityUsingSpecificationPK
		{
			get
			{
				// The third argument marks the start entity as the primary key side, which is why
				// Specification's fields come first in the field pair below.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,"AssetSpecification", true);
				// Field pairs are always added primary key first, foreign key second; swapping
				// them would reverse the join direction.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.SpecificationFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.AssetSpecificationFields.SpecificationPK);
				// The true flag marks this entity as the start side of the relation when
				// inheritance info is looked up.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SpecificationEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetSpecificationEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SpecificationEntity and ClassificationSpecificationEntity over the 1:n relation they have, using the relation between the fields: Specification.PK - ClassificationSpecification.SpecificationPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ClassificationSpecificationEntityUsingSpecificationPK
		{
			get
			{
				// The name here is the member on SpecificationEntity that holds the related
				// ClassificationSpecification collection, so it must match that member.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation
					(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,"ClassificationSpecification", true);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.SpecificationFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.ClassificationSpecificationFields.SpecificationPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SpecificationEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationSpecificationEntity", false);
				return relation;
			}
		}
	
		/// <summary>Returns a new IEntityRelation object for a subtype of this entity in a supertype/subtype relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This entity has no supertype/subtype hierarchy, so there is never a subtype relation
			// to return.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object which represents the relation this entity has with its supertype, in a supertype/subtype relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// A null result means there is no supertype relation for this entity.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSpecificationRelations
	{
		/// <summary>
		/// Each field is built once, when the class is first used, and shared afterwards, while the
		/// instance getters build a new relation on every call.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetSpecificationEntityUsingSpecificationPKStatic = new SpecificationRelations().AssetSpecificationEntityUsingSpecificationPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ClassificationSpecificationEntityUsingSpecificationPKStatic = new SpecificationRelations().ClassificationSpecificationEntityUsingSpecificationPK;

		/// <summary>CTor</summary>
		static StaticSpecificationRelations()
		{
		}
	}
}
