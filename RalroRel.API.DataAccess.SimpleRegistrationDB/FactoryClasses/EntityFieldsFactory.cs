using System;
using System.Collections.Generic;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	/// <summary>
	/// Factory class to produce EntityFields objects on runtime
	/// </summary>
	public static class EntityFieldsFactory
	{
		/// <summary>Dictionary to cache EntityType string values</summary>
		private static readonly Dictionary<EntityType, string> _entityTypeNamesCache;

		/// <summary>Static CTor for setting up static members of this class</summary>
		static EntityFieldsFactory()
		{
			_entityTypeNamesCache = new Dictionary<EntityType, string>();
			// Caches the enum names once, so CreateEntityFieldsObject avoids calling Enum.GetName
			// on every call.
			foreach(EntityType value in Enum.GetValues(typeof(EntityType)))
			{
				_entityTypeNamesCache.Add(value, Enum.GetName(typeof(EntityType), value));
			}
		}
		
		/// <summary>
		/// Creates a new IEntityFields object usable for the entity of the type specified in the relatedEntityType parameter.
		/// </summary>
		/// <param name="relatedEntityType">An entity type value for the entity of which an IEntityFields object is needed.</param>
		/// <returns></returns>
		public static IEntityFields2 CreateEntityFieldsObject(EntityType relatedEntityType)
		{
			// The indexer throws KeyNotFoundException for a value that is not an EntityType
			// member.
			return FieldInfoProviderSingleton.GetInstance().GetEntityFields(InheritanceInfoProviderSingleton.GetInstance(), _entityTypeNamesCache[relatedEntityType]);
		}
		
		/// <summary>
		/// Create all the fields as an IEntityFieldCore array
		/// </summary>
		/// <param name="entityName">Name of the entity (also FQN) to create the fields for.</param>
		/// <returns></returns>
		internal static IEntityFieldCore[] CreateFields(string entityName)
		{
			// The provider is looked up by the entity name, such as "ContainerEntity".
			return SimpleRegistrationDB.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetEntityFieldsArray(entityName);
		}
	}
}
