using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class to produce IEntityFields objects.</summary>
	/// <remarks>The factory class currently uses a singleton for the fieldinfoprovider.</remarks>
	public static class EntityFieldsFactory
	{
		/// <summary>
		/// Built once in the static constructor, so type names need no Enum.GetName call per fields
		/// creation.
		/// </summary>
		private static readonly Dictionary<EntityType, string> _entityTypeNamesCache;

		/// <summary> Initializes the <see cref="EntityFieldsFactory"/> class.</summary>
		static EntityFieldsFactory()
		{
			_entityTypeNamesCache = new Dictionary<EntityType, string>();
			foreach(EntityType value in Enum.GetValues(typeof(EntityType)))
			{
				// Stores the enum member name, for example EntityType.UsersEntity maps to
				// "UsersEntity", which is the key the field info provider expects.
				_entityTypeNamesCache.Add(value, Enum.GetName(typeof(EntityType), value));
			}
		}

		/// <summary>Creates a new IEntityFields object for the entity belonging with the passed enum value</summary>
		/// <param name="relatedEntityType">Type of the related entity.</param>
		/// <returns>A newly initialized IEntityFields object</returns>
		public static IEntityFields2 CreateEntityFieldsObject(EntityType relatedEntityType)
		{
			// The indexer throws KeyNotFoundException for a value not defined in EntityType, such
			// as an int cast to the enum.
			return FieldInfoProviderSingleton.GetInstance().GetEntityFields(InheritanceInfoProviderSingleton.GetInstance(), _entityTypeNamesCache[relatedEntityType]);
		}

		/// <summary>
		/// Creates all fields within an entity, bypassing the entity factories. This method is for internal usage only by the EntityFields objects.
		/// </summary>
		/// <remarks>Usesd internally, in lowend scenario's (e.g. XmlSerializable base class for lowend scenario's) it can be necessary to create fields from an entity without using the factories.
		/// This method can be used to realize creation of fields in such a scenario. Don't use it directly in 2-tier scenario's.</remarks>
		/// <param name="entityName">Name of the entity.</param>
		internal static IEntityFieldCore[] CreateFields(string entityName)
		{
			// Bypasses the entity factories; callers pass the entity name exactly as the provider
			// registered it.
			return FieldInfoProviderSingleton.GetInstance().GetEntityFieldsArray(entityName);
		}
	}
}
