using System;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>
	/// This class which is used by dataaccess logic when the isnull of a parameter indicates we need a default value instead of the actual value.
	/// </summary>
	[Serializable]
	public class TypeDefaultValue : SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue
	{
		/// <summary>CTor</summary>
		public TypeDefaultValue()
		{
		}

		/// <summary>
		/// Gets the default value for the type specified based on the code
		/// </summary>
		/// <param name="defaultValueType">Value type to get the default  value for</param>
		/// <returns>the default value object for the type specified</returns>
		public object DefaultValue(Type defaultValueType)
		{
			return GetDefaultValue(defaultValueType);
		}
		/// <summary>
		/// Gets the default value for the type specified based on the code
		/// </summary>
		/// <param name="defaultValueType">Value type to get the default value for</param>
		/// <returns>the default value object for the type specified</returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			// default is null.
			object toReturn = null; 
			// Nullable<T> types report TypeCode.Object, so they fall to the Object branch and get
			// null unless they are Guid.
			System.TypeCode typeCode = System.Type.GetTypeCode(defaultValueType);
			switch(typeCode)
			{
				case TypeCode.Boolean:
					toReturn = false;
					break;
				case TypeCode.Byte:
					toReturn = (byte)0;
					break;
				case TypeCode.DateTime:
					// DateTime.MinValue stands in for a missing date, since DateTime cannot hold
					// null.
					toReturn = System.DateTime.MinValue;
					break;
				case TypeCode.Decimal:
					toReturn = 0.0M;
					break;
				case TypeCode.Double:
					toReturn = 0.0D;
					break;
				case TypeCode.Int16:
					toReturn = (Int16)0;
					break;
				case TypeCode.Int32:
					toReturn = 0;
					break;
				case TypeCode.Int64:
					toReturn = 0L;
					break;
				// TypeCode has no entry for Guid, so it is matched by full type name; any other
				// Object type, including strings' absence here, keeps the null default.
				case TypeCode.Object:
					// check for Guid
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.Guid":
							toReturn = System.Guid.Empty;
							break;
					}
					break;
				// Types not listed, such as String, Char, SByte and the unsigned integers, fall
				// through and return null.
				case TypeCode.Single:
					toReturn = (float)0;
					break;
			}
			return toReturn;
		}
	}
}
