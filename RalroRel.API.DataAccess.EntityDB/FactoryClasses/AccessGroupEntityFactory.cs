using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AccessGroupEntity'
	/// </summary>
	[Serializable]
	public class AccessGroupEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupEntity>
	{
		/// <summary> CTor</summary>
		public AccessGroupEntityFactory()
			: base("AccessGroupEntity", EntityType.AccessGroupEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AccessGroupEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields come from the caller and are not validated here. A null fields object
			// makes the entity build its own fields.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupEntity(fields);
		}
	}
}
