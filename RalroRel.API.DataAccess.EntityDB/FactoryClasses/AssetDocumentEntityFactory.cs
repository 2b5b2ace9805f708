using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AssetDocumentEntity'
	/// </summary>
	[Serializable]
	public class AssetDocumentEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetDocumentEntity>
	{
		/// <summary> CTor</summary>
		public AssetDocumentEntityFactory()
			: base("AssetDocumentEntity", EntityType.AssetDocumentEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AssetDocumentEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are passed to the entity as they are. The false hierarchy flag keeps
			// hierarchy field lookups on the base path.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AssetDocumentEntity(fields);
		}
	}
}
