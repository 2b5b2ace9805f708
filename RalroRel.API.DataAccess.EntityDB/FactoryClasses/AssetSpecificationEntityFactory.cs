using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AssetSpecificationEntity'
	/// </summary>
	[Serializable]
	public class AssetSpecificationEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetSpecificationEntity>
	{
		/// <summary> CTor</summary>
		public AssetSpecificationEntityFactory()
			: base("AssetSpecificationEntity", EntityType.AssetSpecificationEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AssetSpecificationEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are passed through unchanged. The false flag means CreateHierarchyFields
			// never consults the inheritance provider for this type.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetSpecificationEntity(fields);
		}
	}
}
