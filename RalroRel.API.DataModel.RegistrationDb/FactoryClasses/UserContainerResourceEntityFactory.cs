using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of UserContainerResourceEntity objects</summary>
	[Serializable()]
	public class UserContainerResourceEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerResourceEntity>
	{
		/// <summary>Constructor</summary>
		public UserContainerResourceEntityFactory() : base("UserContainerResourceEntity", EntityType.UserContainerResourceEntity, false) { }
	
		/// <summary>Creates a new UserContainerResourceEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The supplied fields object becomes the new entity's fields directly here, so each
			// created entity should receive its own separate fields object.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.UserContainerResourceEntity(fields);
			return toReturn;
		}
	}
}
