using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of MCLicenseDetailsEntity objects</summary>
	[Serializable()]
	public class MCLicenseDetailsEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseDetailsEntity>
	{
		/// <summary>Constructor</summary>
		public MCLicenseDetailsEntityFactory() : base("MCLicenseDetailsEntity", EntityType.MCLicenseDetailsEntity, false) { }
	
		/// <summary>Creates a new MCLicenseDetailsEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The new entity takes the given fields object as is; passing one fields object to two
			// Create calls links both entities to it.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.MCLicenseDetailsEntity(fields);
			return toReturn;
		}
	}
}
