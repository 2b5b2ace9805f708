using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	/// <summary>
	/// Factory class to produce EntityField objects on runtime
	/// </summary>
	public static class EntityFieldFactory
	{
		/// <summary>
		/// Creates a new IEntityField2 instance based on the enum value specified.
		/// </summary>
		/// <param name="fieldIndex">Index in the enum type corresponding to the field.</param>
		/// <returns>A new EntityField2 instance</returns>
		public static IEntityField2 Create(Enum fieldIndex)
		{
			// The field info comes from the shared provider. Each call returns a new field object
			// around that info.
			return new EntityField2(SimpleRegistrationDB.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo(fieldIndex));
		}
		
		/// <summary>
		/// Creates a new IEntityField2 instance based on the entity name and fieldname.
		/// </summary>
		/// <param name="objectName">Name of the entity the field is part of</param>
		/// <param name="fieldName">Name of the field in the entity</param>
		/// <returns>A new EntityField2 instance</returns>
		public static IEntityField2 Create(string objectName, string fieldName)
		{
			// Both names are looked up in the shared field info provider and must match the names
			// it has registered.
			return new EntityField2(SimpleRegistrationDB.HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo(objectName, fieldName));
		}
	}
}
