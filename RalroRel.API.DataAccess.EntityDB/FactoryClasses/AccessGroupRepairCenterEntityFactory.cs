using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AccessGroupRepairCenterEntity'
	/// </summary>
	[Serializable]
	public class AccessGroupRepairCenterEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupRepairCenterEntity>
	{
		/// <summary> CTor</summary>
		public AccessGroupRepairCenterEntityFactory()
			: base("AccessGroupRepairCenterEntity", EntityType.AccessGroupRepairCenterEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AccessGroupRepairCenterEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are passed straight to the entity constructor. The false argument to the
			// base constructor means this type has no inheritance hierarchy.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupRepairCenterEntity(fields);
		}
	}
}
