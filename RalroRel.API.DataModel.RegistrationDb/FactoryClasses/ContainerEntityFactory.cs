using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class for the creation of ContainerEntity objects</summary>
	[Serializable()]
	public class ContainerEntityFactory : EntityFactoryBase2<RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerEntity>
	{
		/// <summary>Constructor</summary>
		public ContainerEntityFactory() : base("ContainerEntity", EntityType.ContainerEntity, false) { }
	
		/// <summary>Creates a new ContainerEntity object using the passed in IEntityFields object</summary>
		/// <returns>A newly initialized IEntity object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The passed fields object is handed straight to the entity; no copy is made here, so
			// the caller should not reuse it for another entity.
			IEntity2 toReturn = new RalroRel.API.DataModel.RegistrationDb.EntityClasses.ContainerEntity(fields);
			return toReturn;
		}
	}
}
