using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Part. </summary>
	public class PartRelations
	{
		/// <summary>CTor</summary>
		public PartRelations()
		{
		}


		/// <summary>Gets all relations of the PartEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The order here is the order callers get; each entry is a freshly built relation
			// object, so editing one in the list never touches the cached instances in
			// StaticPartRelations.
			return new List<IEntityRelation>()	{ PartDocumentEntityUsingPartPK, PartLocationEntityUsingPartPK, PartVendorEntityUsingPartPK, WorkOrderPartEntityUsingPartPK, ClassificationEntityUsingClassificationPK, CompanyEntityUsingManufacturerPK };
		}
		
		#region Class Property Declarations
		/// <summary> Returns a new IEntityRelation object, between PartEntity and PartDocumentEntity over the 1:n relation they have, using the relation between the fields:
		/// Part.PK - PartDocument.PartPK
		/// </summary>
		public virtual IEntityRelation PartDocumentEntityUsingPartPK
		{
			get
			{
				// The third argument being true marks Part as the PK side of this 1:n link, and
				// "PartDocument" is the field name the relation is mapped to on PartEntity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PartDocument" , true);
				// Pair order is PK field first, then FK field; swapping them would make the join
				// compare the wrong columns' roles.
				relation.AddEntityFieldPair(PartFields.PK, PartDocumentFields.PartPK);

				// The boolean passed here must agree with the PK-side flag on the relation: true
				// for Part because Part holds the primary key in this direction.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartDocumentEntity", false);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between PartEntity and PartLocationEntity over the 1:n relation they have, using the relation between the fields:
		/// Part.PK - PartLocation.PartPK
		/// </summary>
		public virtual IEntityRelation PartLocationEntityUsingPartPK
		{
			get
			{
				// Same 1:n shape as the document relation; Part is the PK side, so the flag is
				// true.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PartLocation" , true);
				relation.AddEntityFieldPair(PartFields.PK, PartLocationFields.PartPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartLocationEntity", false);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between PartEntity and PartVendorEntity over the 1:n relation they have, using the relation between the fields:
		/// Part.PK - PartVendor.PartPK
		/// </summary>
		public virtual IEntityRelation PartVendorEntityUsingPartPK
		{
			get
			{
				// Part is the PK side; PartVendorRelations declares the matching m:1 over the same
				// Part.PK and PartVendor.PartPK pair from the other end.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PartVendor" , true);
				relation.AddEntityFieldPair(PartFields.PK, PartVendorFields.PartPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", false);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between PartEntity and WorkOrderPartEntity over the 1:n relation they have, using the relation between the fields:
		/// Part.PK - WorkOrderPart.PartPK
		/// </summary>
		public virtual IEntityRelation WorkOrderPartEntityUsingPartPK
		{
			get
			{
				// The mapped field name is empty, unlike the other 1:n relations here, so this
				// relation is not tied to a named field on PartEntity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "" , true);
				relation.AddEntityFieldPair(PartFields.PK, WorkOrderPartFields.PartPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("WorkOrderPartEntity", false);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between PartEntity and ClassificationEntity over the m:1 relation they have, using the relation between the fields:
		/// Classification.PK - Part.ClassificationPK
		/// </summary>
		public virtual IEntityRelation ClassificationEntityUsingClassificationPK
		{
			get
			{
				// For m:1 the flag is false because Part is now the FK side; the PK side is
				// Classification.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Classification" , false);
				// The PK field still comes first, so Classification.PK leads and
				// Part.ClassificationPK follows.
				relation.AddEntityFieldPair(ClassificationFields.PK, PartFields.ClassificationPK);

				// The inheritance flags flip relative to the 1:n relations: Classification gets
				// false and Part, the FK side, gets true.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", true);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between PartEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.PK - Part.ManufacturerPK
		/// </summary>
		public virtual IEntityRelation CompanyEntityUsingManufacturerPK
		{
			get
			{
				// The name "Company" is the mapped field, while the FK column is ManufacturerPK,
				// so the mapped name and the column name differ.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company" , false);
				relation.AddEntityFieldPair(CompanyFields.PK, PartFields.ManufacturerPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", true);

				return relation;
			}
		}

		#endregion
		/// <summary>Gets a new IEntityRelation for the entity with the typename passed in, which is in a subtype relation with this entities' type (entityTypeName)</summary>
		/// <param name="subTypeEntityName">The name of the type of the entity that is in a subtype relation with this entities' type</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Part takes part in no inheritance hierarchy here, so there is never a subtype
			// relation and any name yields null.
			return null;
		}
		/// <summary>Gets a new IEntityRelation for the super type entity of this entity</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}

		
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPartRelations
	{
		/// <summary>
		/// Each static field is built once, on first use of this class, and then shared; unlike the
		/// properties, these are not new objects per access.
		/// </summary>
		internal static readonly IEntityRelation PartDocumentEntityUsingPartPKStatic	= new PartRelations().PartDocumentEntityUsingPartPK;
		internal static readonly IEntityRelation PartLocationEntityUsingPartPKStatic	= new PartRelations().PartLocationEntityUsingPartPK;
		internal static readonly IEntityRelation PartVendorEntityUsingPartPKStatic	= new PartRelations().PartVendorEntityUsingPartPK;
		internal static readonly IEntityRelation WorkOrderPartEntityUsingPartPKStatic	= new PartRelations().WorkOrderPartEntityUsingPartPK;
		internal static readonly IEntityRelation ClassificationEntityUsingClassificationPKStatic	= new PartRelations().ClassificationEntityUsingClassificationPK;
		internal static readonly IEntityRelation CompanyEntityUsingManufacturerPKStatic	= new PartRelations().CompanyEntityUsingManufacturerPK;

		/// <summary>CTor</summary>
		static StaticPartRelations()
		{
		}
	}
}
