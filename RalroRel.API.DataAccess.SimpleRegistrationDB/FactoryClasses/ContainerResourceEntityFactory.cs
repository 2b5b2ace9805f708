using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	#region EntityFactory for ContainerResource
	/// <summary>
	/// Factory to create new, empty ContainerResource objects.
	/// </summary>
	[Serializable]
	public class ContainerResourceEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses.ContainerResourceEntity>
	{
		/// <summary>CTor</summary>
		public ContainerResourceEntityFactory():base("ContainerResourceEntity", RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerResourceEntity, false)
		{ 
		}

		/// <summary>Creates a new ContainerResource flagged as new</summary>
		/// <returns>a new ContainerResourceEntity instance</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The passed fields are used directly by the entity. No new field set is created.
			IEntity2 toReturn = new RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses.ContainerResourceEntity(fields);
			return toReturn;
		}
	}
	#endregion

}
