using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'CategoryEntity'
	/// </summary>
	[Serializable]
	public class CategoryEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.CategoryEntity>
	{
		/// <summary> CTor</summary>
		public CategoryEntityFactory()
			: base("CategoryEntity", EntityType.CategoryEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type CategoryEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are passed to the entity unchanged. The entity type given in the
			// constructor decides which fields CreateFields produces.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.CategoryEntity(fields);
		}
	}
}
