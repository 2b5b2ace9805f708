using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of UsersEntity objects</summary>
	[Serializable()]
	public class UsersEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UsersEntity>
	{
		/// <summary>Constructor</summary>
		public UsersEntityFactory() : base("UsersEntity", EntityType.UsersEntity, false) { }
	
		/// <summary>Creates a new UsersEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on unchanged, so each UsersEntity instance should be
			// built over its own fields set.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.UsersEntity(fields);
			return toReturn;
		}
	}
}
