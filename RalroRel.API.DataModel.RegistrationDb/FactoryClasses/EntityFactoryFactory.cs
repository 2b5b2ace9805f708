using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Singleton implementation of the EntityFactoryFactory. This class will always return the same instance.</summary>
	[Serializable()]
	public static class EntityFactoryFactory
	{
		private static Dictionary<Type, IEntityFactory2> _factoryPerType;

		/// <summary>Initializes the <see cref="EntityFactoryFactory"/> class.</summary>
		static EntityFactoryFactory()
		{
			// Filled once in the static constructor and only read afterwards, so lookups need no
			// locking.
			_factoryPerType = new Dictionary<Type, IEntityFactory2>();
			Array allEntityTypes = Enum.GetValues(typeof(RalroRel.API.DataModel.RegistrationDb.EntityType));
			IEntity2 dummyEntity;
			foreach(int entityTypeValue in allEntityTypes)
			{
				// A throwaway entity is built per enum value only to learn its CLR type and its
				// factory.
				dummyEntity = GeneralEntityFactory.Create((EntityType)entityTypeValue);
				// Add throws on a duplicate type, so two enum values mapping to one entity class
				// would fail type initialization.
				_factoryPerType.Add(dummyEntity.GetType(), dummyEntity.GetEntityFactory());
			}
		}
	
		/// <summary>Gets the IEntityFactory instance of the related entity</summary>
		/// <returns>an instance of an EntityFactory object</returns>
		public static IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			IEntityFactory2 factoryToReturn = null;
			// TryGetValue leaves null for a type outside the model, so callers must check the
			// result.
			_factoryPerType.TryGetValue(typeOfEntity, out factoryToReturn);
			return factoryToReturn;
		}
		
		/// <summary>Gets the IEntityFactory instance of the type represented by the enum value passed in</summary>
		/// <returns>an instance of an EntityFactory object</returns>
		public static IEntityFactory2 GetFactory(EntityType typeOfEntity)
		{
			// An unknown enum value gives a null entity here, and the GetType call then throws
			// NullReferenceException rather than returning null.
			return GetFactory(GeneralEntityFactory.Create(typeOfEntity).GetType());
		}
	}
}
