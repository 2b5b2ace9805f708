using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field Creation Class for entity UserDetailEntity</summary>
	public class UserDetailFields
	{
		#region Class Member Declarations
		/// <summary>Gets the EntityField2 object for the field UserGuid. </summary>
		public static EntityField2 UserGuid { get { return (EntityField2)EntityFieldFactory.Create(UserDetailFieldIndex.UserGuid);}}
		/// <summary>Gets the EntityField2 object for the field LockDateTime. </summary>
		public static EntityField2 LockDateTime { get { return (EntityField2)EntityFieldFactory.Create(UserDetailFieldIndex.LockDateTime);}}
		/// <summary>Gets the EntityField2 object for the field FirstName. </summary>
		public static EntityField2 FirstName { get { return (EntityField2)EntityFieldFactory.Create(UserDetailFieldIndex.FirstName);}}
		/// <summary>Gets the EntityField2 object for the field MiddleName. </summary>
		public static EntityField2 MiddleName { get { return (EntityField2)EntityFieldFactory.Create(UserDetailFieldIndex.MiddleName);}}
		/// <summary>Gets the EntityField2 object for the field LastName. </summary>
		public static EntityField2 LastName { get { return (EntityField2)EntityFieldFactory.Create(UserDetailFieldIndex.LastName);}}
		/// <summary>Gets the EntityField2 object for the field SecretQuestion. </summary>
		public static EntityField2 SecretQuestion { get { return (EntityField2)EntityFieldFactory.Create(UserDetailFieldIndex.SecretQuestion);}}
		/// <summary>Gets the EntityField2 object for the field SecretAnswer. </summary>
		public static EntityField2 SecretAnswer { get { return (EntityField2)EntityFieldFactory.Create(UserDetailFieldIndex.SecretAnswer);}}
		#endregion
		#region CustomCode
		#endregion
	}
}
