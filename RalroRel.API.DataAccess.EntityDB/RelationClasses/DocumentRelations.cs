using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Document. </summary>
	public class DocumentRelations
	{
		/// <summary>CTor</summary>
		public DocumentRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list if there are no relations.</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The five 1:n relations to link tables come first and the two m:1 relations come
			// last, matching the getter order below.
			return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>{ 
				this.AssetDocumentEntityUsingDocumentPK, this.CompanyDocumentEntityUsingDocumentPK, this.CustomerDocumentEntityUsingDocumentPK, this.LaborDocumentEntityUsingDocumentPK, this.PartDocumentEntityUsingDocumentPK, this.LaborEntityUsingOwnerPK, this.RepairCenterEntityUsingRepairCenterPK
				};
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentEntity and AssetDocumentEntity over the 1:n relation they have, using the relation between the fields: Document.PK - AssetDocument.DocumentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetDocumentEntityUsingDocumentPK
		{
			get
			{
				// "AssetDocument" is singular even though the relation is 1:n. The navigator name
				// must match the one the entity exposes, so do not pluralise it here alone.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AssetDocument", true);
				// Document.PK is matched against AssetDocument.DocumentPK, so one document can be
				// linked to many assets through this table.
				toReturn.AddEntityFieldPair(DocumentFields.PK, AssetDocumentFields.DocumentPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetDocumentEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentEntity and CompanyDocumentEntity over the 1:n relation they have, using the relation between the fields: Document.PK - CompanyDocument.DocumentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyDocumentEntityUsingDocumentPK
		{
			get
			{
				// Same shape as the asset link, but it goes through the CompanyDocument table.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CompanyDocument", true);
				toReturn.AddEntityFieldPair(DocumentFields.PK, CompanyDocumentFields.DocumentPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyDocumentEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentEntity and CustomerDocumentEntity over the 1:n relation they have, using the relation between the fields: Document.PK - CustomerDocument.DocumentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerDocumentEntityUsingDocumentPK
		{
			get
			{
				// Same shape as the asset link, but it goes through the CustomerDocument table.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CustomerDocument", true);
				toReturn.AddEntityFieldPair(DocumentFields.PK, CustomerDocumentFields.DocumentPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerDocumentEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentEntity and LaborDocumentEntity over the 1:n relation they have, using the relation between the fields: Document.PK - LaborDocument.DocumentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingDocumentPK
		{
			get
			{
				// This is the reverse of LaborDocumentRelations.DocumentEntityUsingDocumentPK and
				// uses the same field pair.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LaborDocument", true);
				toReturn.AddEntityFieldPair(DocumentFields.PK, LaborDocumentFields.DocumentPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborDocumentEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentEntity and PartDocumentEntity over the 1:n relation they have, using the relation between the fields: Document.PK - PartDocument.DocumentPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartDocumentEntityUsingDocumentPK
		{
			get
			{
				// Same shape as the asset link, but it goes through the PartDocument table.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PartDocument", true);
				toReturn.AddEntityFieldPair(DocumentFields.PK, PartDocumentFields.DocumentPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartDocumentEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentEntity and LaborEntity over the m:1 relation they have, using the relation between the fields: Labor.PK - Document.OwnerPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingOwnerPK
		{
			get
			{
				// The document reaches Labor through its OwnerPK column, not a column named
				// LaborPK. A document with no owner matches no Labor row in an inner join.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Labor", false);
				// Labor.PK is the PK side and Document.OwnerPK is the FK side.
				toReturn.AddEntityFieldPair(LaborFields.PK, DocumentFields.OwnerPK);

				// Labor is the far end, so it gets false. Document is the start entity, so it gets
				// true.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: RepairCenter.PK - Document.RepairCenterPK</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "RepairCenter", false);
				// Document.RepairCenterPK is the FK, so each document belongs to at most one
				// repair center.
				toReturn.AddEntityFieldPair(RepairCenterFields.PK, DocumentFields.RepairCenterPK);

				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", true);
				return toReturn;
			}
		}
		
		/// <summary>Gets a subtype relation by using the passed in subTypeEntityName</summary>
		/// <param name="subTypeEntityName">Name of the subtype to get the relation object of.</param>
		/// <returns>The requested IEntityRelation object or null if it wasn't found.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Document has no subtypes, so this always returns null.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which is defined on the subtype, so if present, in the opposite direction as the other methods.</summary>
		/// <returns>IEntityRelation instance if this entity has a supertype relation, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Document has no supertype, so this always returns null.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDocumentRelations
	{
		/// <summary>
		/// These are shared single instances built once from a throwaway factory. They are
		/// read-only references, so callers must not change their field pairs.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AssetDocumentEntityUsingDocumentPKStatic = new DocumentRelations().AssetDocumentEntityUsingDocumentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyDocumentEntityUsingDocumentPKStatic = new DocumentRelations().CompanyDocumentEntityUsingDocumentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerDocumentEntityUsingDocumentPKStatic = new DocumentRelations().CustomerDocumentEntityUsingDocumentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborDocumentEntityUsingDocumentPKStatic = new DocumentRelations().LaborDocumentEntityUsingDocumentPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PartDocumentEntityUsingDocumentPKStatic = new DocumentRelations().PartDocumentEntityUsingDocumentPK;
		/// <summary>
		/// This instance is the one keyed on OwnerPK. Keep it matched with LaborEntityUsingOwnerPK.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LaborEntityUsingOwnerPKStatic = new DocumentRelations().LaborEntityUsingOwnerPK;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RepairCenterEntityUsingRepairCenterPKStatic = new DocumentRelations().RepairCenterEntityUsingRepairCenterPK;

		/// <summary>CTor</summary>
		static StaticDocumentRelations()
		{
		}
	}
}
