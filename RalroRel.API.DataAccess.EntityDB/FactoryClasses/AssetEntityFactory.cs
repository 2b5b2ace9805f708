using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AssetEntity'
	/// </summary>
	[Serializable]
	public class AssetEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetEntity>
	{
		/// <summary> CTor</summary>
		public AssetEntityFactory()
			: base("AssetEntity", EntityType.AssetEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AssetEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are handed to the entity unchanged. The entity type registered in the
			// base constructor decides what CreateFields builds.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetEntity(fields);
		}
	}
}
