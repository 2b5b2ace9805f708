using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>General Factory class for producing an entity based on the passed in EntityType value.</summary>
	[Serializable()]
	public class GeneralEntityFactory
	{
		/// <summary>Creates a new EntityBase instance based on the passed in enum value.</summary>
		/// <param name="entityTypeToCreate">Type of the entity to create.</param>
		/// <returns>the EntityBase instance if passed in entityTypeToCreate was valid, otherwise null</returns>
		public static IEntity2 Create(EntityType entityTypeToCreate)
		{
			IEntityFactory2 factoryToUse = null;

			// Every EntityType member needs a case here; EntityFactoryFactory's static constructor
			// calls GetType on each result and would throw on a missing one.
			switch(entityTypeToCreate)
			{
				case EntityType.ContainerEntity:
					factoryToUse = new ContainerEntityFactory();
					break;
				case EntityType.ContainerResourceEntity:
					factoryToUse = new ContainerResourceEntityFactory();
					break;
				case EntityType.MCLicenseDetailsEntity:
					factoryToUse = new MCLicenseDetailsEntityFactory();
					break;
				case EntityType.MCLicenseUsersEntity:
					factoryToUse = new MCLicenseUsersEntityFactory();
					break;
				case EntityType.UserContainerEntity:
					factoryToUse = new UserContainerEntityFactory();
					break;
				case EntityType.UserContainerResourceEntity:
					factoryToUse = new UserContainerResourceEntityFactory();
					break;
				case EntityType.UserDetailEntity:
					factoryToUse = new UserDetailEntityFactory();
					break;
				case EntityType.UsersEntity:
					factoryToUse = new UsersEntityFactory();
					break;
			}

			IEntity2 toReturn = null;
			// An unknown enum value leaves the factory null, so the method returns null instead of
			// throwing.
			if(factoryToUse!=null)
			{
				// The parameterless Create builds fresh fields through the factory, so the entity
				// starts with its own new fields set.
				toReturn = factoryToUse.Create();
			}
			return toReturn;
		}
	}
}
