///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AssetDocument. </summary>
	public class AssetDocumentRelations
	{
		/// <summary>CTor</summary>
		public AssetDocumentRelations()
		{
		}

		/// <summary>Gets all relations of the AssetDocumentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds one relation per navigator of this entity; a relation property added
			// without an entry here is not returned by this method.
			return new List<IEntityRelation>()
			{
				this.AssetEntityUsingAssetPK,
				this.DocumentEntityUsingDocumentPK
			};
		}

		/// <summary>Returns a new IEntityRelation object, between AssetDocumentEntity and AssetEntity over the m:1 relation they have, using the relation between the fields: Asset.PK - AssetDocument.AssetPK</summary>
		public virtual IEntityRelation AssetEntityUsingAssetPK
		{
			get
			{
				// "Asset" names the navigator on the FK side; the false flag marks that this side
				// does not hold the PK of the relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Asset", false);
				// PK-side field first, FK-side field second; swapping them turns the join
				// condition around.
				relation.AddEntityFieldPair(AssetFields.PK, AssetDocumentFields.AssetPK);

				// The boolean picks the side: false for the PK end, true for the FK end, matching
				// the flags this relation set for its two entities.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetDocumentEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetDocumentEntity and DocumentEntity over the m:1 relation they have, using the relation between the fields: Document.PK - AssetDocument.DocumentPK</summary>
		public virtual IEntityRelation DocumentEntityUsingDocumentPK
		{
			get
			{
				// Same shape as the asset link: AssetDocument holds the foreign key, Document is
				// the referenced row.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Document", false);
				relation.AddEntityFieldPair(DocumentFields.PK, AssetDocumentFields.DocumentPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetDocumentEntity", true);

				return relation;
			}
		}
		
		/// <summary>Not used in this entity; it has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returns null for every subtype name.
			return null;
		}
		
		/// <summary>Not used in this entity; it has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Returns null on every call.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAssetDocumentRelations
	{
		/// <summary>
		/// Each getter builds a new relation object, so these fields keep a single instance per
		/// relation for reuse instead of rebuilding it on every access.
		/// </summary>
		internal static readonly IEntityRelation AssetEntityUsingAssetPKStatic = new AssetDocumentRelations().AssetEntityUsingAssetPK;
		internal static readonly IEntityRelation DocumentEntityUsingDocumentPKStatic = new AssetDocumentRelations().DocumentEntityUsingDocumentPK;
	}
}
