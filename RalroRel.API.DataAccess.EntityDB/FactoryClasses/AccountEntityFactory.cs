using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Factory class for the creation of new entity instances of the type 'AccountEntity'
	/// </summary>
	[Serializable]
	public class AccountEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.EntityDB.EntityClasses.AccountEntity>
	{
		/// <summary> CTor</summary>
		public AccountEntityFactory()
			: base("AccountEntity", EntityType.AccountEntity, false)
		{
		}
		/// <summary> Creates a new, empty entity of the type AccountEntity, using the fields object passed in.</summary>
		/// <param name="fields">IEntityFields2 to use as the fields object for the new entity</param>
		/// <returns>A newly created entity</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields are handed to the entity unchanged. This type is not in a hierarchy, so
			// CreateHierarchyFields uses the base behaviour.
			return new RalroRel.API.DataAccess.EntityDB.EntityClasses.AccountEntity(fields);
		}
	}
}
