using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AssetHierarchyEntity'
	/// </summary>
	[Serializable]
	public class AssetHierarchyEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetHierarchyEntity>
	{
		/// <summary> CTor</summary>
		public AssetHierarchyEntityFactory()
			: base("AssetHierarchyEntity", EntityType.AssetHierarchyEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AssetHierarchyEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are passed through unchanged. Despite the name, this entity is registered
			// as not being in an inheritance hierarchy.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetHierarchyEntity(fields);
		}
	}
}
