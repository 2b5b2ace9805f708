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
	/// <summary>Implements the relations factory for the entity: AssetSpecification. </summary>
	public class AssetSpecificationRelations
	{
		/// <summary>CTor</summary>
		public AssetSpecificationRelations()
		{
		}

		/// <summary>Gets all relations of the AssetSpecificationEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation>()
			{
				this.AssetEntityUsingAssetPK,
				this.SpecificationEntityUsingSpecificationPK
			};
		}

		/// <summary>Returns a new IEntityRelation object, between AssetSpecificationEntity and AssetEntity over the m:1 relation they have, using the relation between the fields: Asset.PK - AssetSpecification.AssetPK</summary>
		public virtual IEntityRelation AssetEntityUsingAssetPK
		{
			get
			{
				// AssetSpecification holds the FK; "Asset" is its navigator to the owning asset.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Asset", false);
				// Asset.PK is the referenced key, AssetSpecification.AssetPK the FK column; order
				// is PK side then FK side.
				relation.AddEntityFieldPair(AssetFields.PK, AssetSpecificationFields.AssetPK);

				// false for the PK end and true for the FK end, matching the side flags of this
				// relation.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetSpecificationEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AssetSpecificationEntity and SpecificationEntity over the m:1 relation they have, using the relation between the fields: Specification.PK - AssetSpecification.SpecificationPK</summary>
		public virtual IEntityRelation SpecificationEntityUsingSpecificationPK
		{
			get
			{
				// Second m:1 link from the same row: each AssetSpecification points to one Asset
				// and to one Specification.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Specification", false);
				// Specification.PK is the referenced key, AssetSpecification.SpecificationPK the
				// FK column.
				relation.AddEntityFieldPair(SpecificationFields.PK, AssetSpecificationFields.SpecificationPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SpecificationEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetSpecificationEntity", true);

				return relation;
			}
		}
		
		/// <summary>Not used in this entity; it has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		
		/// <summary>Not used in this entity; it has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAssetSpecificationRelations
	{
		/// <summary>
		/// Shared instances, built once because each getter returns a new relation object.
		/// </summary>
		internal static readonly IEntityRelation AssetEntityUsingAssetPKStatic = new AssetSpecificationRelations().AssetEntityUsingAssetPK;
		internal static readonly IEntityRelation SpecificationEntityUsingSpecificationPKStatic = new AssetSpecificationRelations().SpecificationEntityUsingSpecificationPK;
	}
}
