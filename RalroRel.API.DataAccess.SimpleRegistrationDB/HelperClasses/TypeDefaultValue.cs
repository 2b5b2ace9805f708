using System;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses
{
	/// <summary>
	/// Class which implements the ITypeDefaultValue interface. Is used by the entities to get the default value for a field of a particular
	/// data type. The default value returned is the default value for the CLR. E.g. for datetime, it will return DateTime.MinValue.
	/// Default values for enum types are 0, for bool false, for Guid Guid.Empty
	/// </summary>
	[Serializable]
	public class TypeDefaultValue : SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue
	{
		/// <summary>Initializes a new instance of the <see cref="TypeDefaultValue"/> class.</summary>
		public TypeDefaultValue()
		{
		}

		/// <summary>Returns the default .NET value for the type passed, if it is a value type. If the type is Guid, Guid.Empty
		/// is returned. In all other cases, null is returned.</summary>
		/// <param name="defaultValueType">Type to get the default value for</param>
		/// <returns>
		/// the default .NET value for a value type, Guid.Empty for a Guid and null in all other cases
		/// </returns>
		public object DefaultValue(Type defaultValueType)
		{
			return TypeDefaultValue.GetDefaultValue(defaultValueType);
		}

		/// <summary>Returns the default .NET value for the type passed, if it is a value type. If the type is Guid, Guid.Empty
		/// is returned. In all other cases, null is returned.</summary>
		/// <param name="defaultValueType">Type to get the default value for</param>
		/// <returns>
		/// the default .NET value for a value type, Guid.Empty for a Guid and null in all other cases
		/// </returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			object toReturn = null;
			// Nullable types report TypeCode.Object, so they fall through to the Object branch and
			// get null unless they are Guid.
			TypeCode typeCode = System.Type.GetTypeCode(defaultValueType);
			switch(typeCode)
			{
				case TypeCode.Boolean:
					// Each value is boxed with its exact CLR type so callers comparing against the
					// field's type get a match, for example Int16 0 rather than Int32 0.
					toReturn = false;
					break;
				case TypeCode.Byte:
					toReturn = (Byte)0;
					break;
				case TypeCode.DateTime:
					toReturn = DateTime.MinValue;
					break;
				case TypeCode.Decimal:
					toReturn = 0.0M;
					break;
				case TypeCode.Double:
					toReturn = (double)0.0;
					break;
				case TypeCode.Int16:
					toReturn = (Int16)0;
					break;
				case TypeCode.Int32:
					toReturn = (Int32)0;
					break;
				case TypeCode.Int64:
					toReturn = (Int64)0;
					break;
				case TypeCode.Single:
					toReturn = (Single)0.0;
					break;
				case TypeCode.Object:
					// Guid has no TypeCode of its own, so it is recognised by full name; any other
					// struct such as TimeSpan returns null.
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.Guid":
							toReturn = Guid.Empty;
							break;
					}
					break;
			}
			// Strings, byte arrays and unlisted types such as Char or UInt32 return null.
			return toReturn;
		}
	}
}
