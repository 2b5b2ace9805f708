using System;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Factory class to produce IEntityField objects.</summary>
	/// <remarks>The factory class currently uses a singleton for the fieldinfoprovider.</remarks>
	public static class EntityFieldFactory
	{
		/// <summary>Creates an EntityField object for the entity-based EntityField enum passed in</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>An EntityField object</returns>
		public static IEntityField2 Create(Enum fieldIndex)
		{
			// The field info comes from the shared singleton provider; fieldIndex must be one of
			// the model's field index enums.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo(fieldIndex));
		}

		/// <summary>Creates an EntityField object based on the object name, which is either a table, a table alias or an entity name. Preferably
		/// the elementName should be the table alias.</summary>
		/// <param name="objectName">Name of the object, which can be either the entity name, a table name or a table alias, prefereably the alias.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>An IEntityField object</returns>
		public static IEntityField2 Create(string objectName, string fieldName)
		{
			// The name lookup accepts an entity name, table name or alias, preferably the alias.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo(objectName, fieldName));
		}
	}
}
