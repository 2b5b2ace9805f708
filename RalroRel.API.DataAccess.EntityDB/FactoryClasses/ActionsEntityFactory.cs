using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'ActionsEntity'
	/// </summary>
	[Serializable]
	public class ActionsEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.ActionsEntity>
	{
		/// <summary> CTor</summary>
		public ActionsEntityFactory()
			: base("ActionsEntity", EntityType.ActionsEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type ActionsEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are handed to the entity unchanged. This type is not in a hierarchy, so
			// hierarchy lookups go to the base class.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.ActionsEntity(fields);
		}
	}
}
