using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'ClassificationEntity'
	/// </summary>
	[Serializable]
	public class ClassificationEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.ClassificationEntity>
	{
		/// <summary> CTor</summary>
		public ClassificationEntityFactory()
			: base("ClassificationEntity", EntityType.ClassificationEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type ClassificationEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are passed through as they are. This type is registered with no
			// inheritance hierarchy, so the base hierarchy behaviour applies.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.ClassificationEntity(fields);
		}
	}
}
