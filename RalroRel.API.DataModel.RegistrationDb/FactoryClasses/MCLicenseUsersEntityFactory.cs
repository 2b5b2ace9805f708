using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of MCLicenseUsersEntity objects</summary>
	[Serializable()]
	public class MCLicenseUsersEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseUsersEntity>
	{
		/// <summary>Constructor</summary>
		public MCLicenseUsersEntityFactory() : base("MCLicenseUsersEntity", EntityType.MCLicenseUsersEntity, false) { }
	
		/// <summary>Creates a new MCLicenseUsersEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The passed fields are given directly to the entity constructor, so each call needs
			// its own fields object from CreateFields.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseUsersEntity(fields);
			return toReturn;
		}
	}
}
