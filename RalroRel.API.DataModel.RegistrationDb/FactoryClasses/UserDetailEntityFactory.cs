using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of UserDetailEntity objects</summary>
	[Serializable()]
	public class UserDetailEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserDetailEntity>
	{
		/// <summary>Constructor</summary>
		public UserDetailEntityFactory() : base("UserDetailEntity", EntityType.UserDetailEntity, false) { }
	
		/// <summary>Creates a new UserDetailEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The entity receives the given fields object directly, so the caller should supply a
			// separate fields object per entity.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserDetailEntity(fields);
			return toReturn;
		}
	}
}
