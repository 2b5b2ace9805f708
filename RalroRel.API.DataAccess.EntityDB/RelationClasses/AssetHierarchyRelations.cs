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
	/// <summary>Implements the relations factory for the entity: AssetHierarchy. </summary>
	public class AssetHierarchyRelations
	{
		/// <summary>CTor</summary>
		public AssetHierarchyRelations()
		{
		}

		/// <summary>Gets all relations of the AssetHierarchyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Only one relation exists for this entity, so the list always has exactly one entry.
			return new List<IEntityRelation>()
			{
				this.AssetEntityUsingAssetPK
			};
		}

		/// <summary>Returns a new IEntityRelation object, between AssetHierarchyEntity and AssetEntity over the m:1 relation they have, using the relation between the fields: Asset.PK - AssetHierarchy.AssetPK</summary>
		public virtual IEntityRelation AssetEntityUsingAssetPK
		{
			get
			{
				// AssetHierarchy is the FK side pointing at Asset; "Asset" is the navigator name
				// on the hierarchy row.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Asset", false);
				// Asset.PK is the referenced key, AssetHierarchy.AssetPK the column that must hold
				// one of its values.
				relation.AddEntityFieldPair(AssetFields.PK, AssetHierarchyFields.AssetPK);

				// Inheritance lookups follow the side flags: false for the PK end, true for the FK
				// end.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetHierarchyEntity", true);

				return relation;
			}
		}
		
		/// <summary>Not used in this entity; it has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returns null for any subtype name.
			return null;
		}
		
		/// <summary>Not used in this entity; it has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAssetHierarchyRelations
	{
		/// <summary>
		/// Built once when the class is first used, so all callers share this single relation
		/// object.
		/// </summary>
		internal static readonly IEntityRelation AssetEntityUsingAssetPKStatic = new AssetHierarchyRelations().AssetEntityUsingAssetPK;
	}
}
