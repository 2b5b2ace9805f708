using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AccessGroupActionsEntity'
	/// </summary>
	[Serializable]
	public class AccessGroupActionsEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupActionsEntity>
	{
		/// <summary> CTor</summary>
		public AccessGroupActionsEntityFactory()
			: base("AccessGroupActionsEntity", EntityType.AccessGroupActionsEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AccessGroupActionsEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields come from the caller. A null fields object falls back to fields created
			// by the entity itself.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AccessGroupActionsEntity(fields);
		}
	}
}
