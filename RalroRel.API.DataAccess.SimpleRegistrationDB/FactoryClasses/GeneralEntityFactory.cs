using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	
	/// <summary>
	/// General factory to create new entity objects for each known entity. Mainly provided for deflatening entities.
	/// </summary>
	[Serializable]
	public class GeneralEntityFactory
	{
		/// <summary>
		/// Creates a new entity of the type as specified by the passed entity type value. 
		/// </summary>
		/// <param name="entityTypeToCreate">Enum value of an entity type</param>
		/// <returns>a new instance of the entity object for the entity type specified, cast as IEntity.</returns>
		public static IEntity2 Create(RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType entityTypeToCreate)
		{
			IEntityFactory2 factoryToUse = null;
			// Values with no case here leave factoryToUse null.
			switch(entityTypeToCreate)
			{
				case RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerEntity:
					factoryToUse = new ContainerEntityFactory();
					break;
				case RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerResourceEntity:
					factoryToUse = new ContainerResourceEntityFactory();
					break;
			}
			IEntity2 toReturn = null;
			if(factoryToUse != null)
			{
				toReturn = factoryToUse.Create();
			}
			// Null for an unknown entity type. Callers such as EntityFactoryFactory call GetType
			// on the result without checking for null.
			return toReturn;
		}
	}
}
