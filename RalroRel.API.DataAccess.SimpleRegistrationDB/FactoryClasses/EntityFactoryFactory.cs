using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	/// <summary>
	/// Static factory class which produces EntityFactory objects for the type specified. 
	/// </summary>
	[Serializable]
	public static class EntityFactoryFactory
	{
		/// <summary>
		/// the factory per type dictionary
		/// </summary>
		private static Dictionary<Type, IEntityFactory2> _factoryPerType;
		
				/// <summary>
		/// Static CTor
		/// </summary>
		static EntityFactoryFactory()
		{
			_factoryPerType = new Dictionary<Type, IEntityFactory2>();
			// Builds one factory for every enum member by creating a throwaway entity of each
			// type. This fails if any member has no case in GeneralEntityFactory.
			Array entityTypes = Enum.GetValues(typeof(RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType));
			foreach(int entityTypeValue in entityTypes)
			{
				IEntity2 tempEntity = GeneralEntityFactory.Create((RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType)entityTypeValue);
				// Add throws on a duplicate key, so two enum members that map to the same entity
				// class would fail the static constructor.
				_factoryPerType.Add(tempEntity.GetType(), tempEntity.GetEntityFactory());
			}
		}
		
		/// <summary>
		/// Gets the factory for the entity type which is passed in
		/// </summary>
		/// <param name="typeOfEntity">The type of entity.</param>
		/// <returns>the factory to produce entity objects for the type specified. Returns null on failure.</returns>
		public static IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			IEntityFactory2 toReturn = null;
			// TryGetValue leaves toReturn null when the type is not registered.
			_factoryPerType.TryGetValue(typeOfEntity, out toReturn);
			return toReturn;
		}
		
		/// <summary>
		/// Gets the factory for the entity type which is passed in
		/// </summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <returns>the factory to produce entity objects for the type specified. Returns null on failure.</returns>
		public static IEntityFactory2 GetFactory(RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType typeOfEntity)
		{
			// Creates and discards an entity just to get its CLR type. An unknown enum value
			// yields null there, so GetType throws NullReferenceException.
			return GetFactory(GeneralEntityFactory.Create(typeOfEntity).GetType());
		}
	}
}
