using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'ClassificationHierarchyEntity'
	/// </summary>
	[Serializable]
	public class ClassificationHierarchyEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.ClassificationHierarchyEntity>
	{
		/// <summary> CTor</summary>
		public ClassificationHierarchyEntityFactory()
			: base("ClassificationHierarchyEntity", EntityType.ClassificationHierarchyEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type ClassificationHierarchyEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are passed through unchanged. Like AssetHierarchy, the name does not mean
			// an inheritance hierarchy, because the flag is false.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.ClassificationHierarchyEntity(fields);
		}
	}
}
