using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of UserContainerEntity objects</summary>
	[Serializable()]
	public class UserContainerEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerEntity>
	{
		/// <summary>Constructor</summary>
		public UserContainerEntityFactory() : base("UserContainerEntity", EntityType.UserContainerEntity, false) { }
	
		/// <summary>Creates a new UserContainerEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The entity is built over the supplied fields object without copying it here, so
			// callers pass a fresh fields set each time.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerEntity(fields);
			return toReturn;
		}
	}
}
