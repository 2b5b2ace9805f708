using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of ContainerResourceEntity objects</summary>
	[Serializable()]
	public class ContainerResourceEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerResourceEntity>
	{
		/// <summary>Constructor</summary>
		public ContainerResourceEntityFactory() : base("ContainerResourceEntity", EntityType.ContainerResourceEntity, false) { }
	
		/// <summary>Creates a new ContainerResourceEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes straight into the new entity, so the same fields should not
			// be shared between two entities.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerResourceEntity(fields);
			return toReturn;
		}
	}
}
