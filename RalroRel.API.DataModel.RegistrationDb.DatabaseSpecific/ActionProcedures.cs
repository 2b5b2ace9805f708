/*
 * Exposes two SQL Server stored procedures as static methods that return an integer. Each
 * procedure has two public overloads. One opens its own DataAccessAdapter and disposes it
 * afterwards. The other runs on a caller-supplied IDataAccessCore, so the caller controls the
 * connection and any transaction. Both overloads go through a private factory that builds a
 * StoredProcedureCall with typed, sized parameters. For the insert procedure, two InputOutput
 * parameters are read back by position after the call and copied into the caller's ref arguments.
 */
namespace RalroRel.API.DataModel.RegistrationDb.DatabaseSpecific
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	///<summary>
	/// Action StoredProcedure Wrapper class. Contains static wrapper for the stored procedure calls to make the calls to the DB.
	///</summary>
	public static class ActionProcedures
	{
		/// <summary> Function definition for non async proxy call
		/// </summary>
		/// <remarks>Generated</remarks>
		public delegate int PSPTConnectUserCallBack(string userGUID, string emailAddress, string iPAddress, string containerGUID, string containerName, string resourceGUID, System.Int32? repairCenterPK, IDataAccessCore dataAccessProvider);

		/// <summary> Function definition for non async proxy call
		/// </summary>
		/// <remarks>Generated</remarks>
		public delegate int PSPTInsertUserAndConnectCallBack(string firstname, string middlename, string lastname, string emailAddress, string gender, string iPAddress, string password, string userTypeCode, string containerGUID, string language, string secretQuestion, string secretAnswer, System.Int32? repairCenterPK, string resourceGUID, ref System.String userLogon, ref System.String advisory, IDataAccessCore dataAccessProvider);


		/// <summary> Executes the ActionProc 'PSPT_ConnectUser' loading a (scalar) Integer value.</summary>
		/// <remarks>Generated</remarks>
		public static System.Int32 PSPTConnectUser(string userGUID, string emailAddress, string iPAddress, string containerGUID, string containerName, string resourceGUID, System.Int32? repairCenterPK)
		{
			// The parameterless adapter reads its connection string from the config key held in
			// DataAccessAdapter.ConnectionStringKeyName. The using block closes and disposes it
			// when the method returns or throws, so no connection or transaction outlives this
			// call.
			using(var adapter = new DataAccessAdapter())
			{
				// Forwards to the provider overload, so both entry points share one execution
				// path.
				return PSPTConnectUser(userGUID, emailAddress, iPAddress, containerGUID, containerName, resourceGUID, repairCenterPK, adapter);
			}
		}

		/// <summary> Executes the ActionProc 'PSPT_ConnectUser' loading a (scalar) Integer value.</summary>
		/// <remarks>Generated</remarks>
		public static System.Int32 PSPTConnectUser(string userGUID, string emailAddress, string iPAddress, string containerGUID, string containerName, string resourceGUID, System.Int32? repairCenterPK, IDataAccessCore dataAccessProvider)
		{
			// The using disposes only the StoredProcedureCall; the provider passed in stays open
			// and remains the caller's to dispose.
			using(StoredProcedureCall storedProcedure = CreatePSPTConnectUserCall(dataAccessProvider, userGUID, emailAddress, iPAddress, containerGUID, containerName, resourceGUID, repairCenterPK))
			{
				// The integer from Call is passed through unchanged, with no check of its value
				// here.
				var toReturn = storedProcedure.Call();
				// Returning inside the using still disposes the call before control leaves the
				// method.
				return toReturn;
			}
		}


		/// <summary>
		/// Creates the StoredProcedureCall instance for calling the ActionProc 'PSPTConnectUser'. Used by the PSPTConnectUser function and for async execution
		/// </summary>
		/// <remarks>Generated</remarks>
		private static StoredProcedureCall CreatePSPTConnectUserCall(IDataAccessCore dataAccessProvider, string userGUID, string emailAddress, string iPAddress, string containerGUID, string containerName, string resourceGUID, System.Int32? repairCenterPK)
		{
			// Initializes the call and create the Parameters
			var toReturn = new StoredProcedureCall(dataAccessProvider,
								"[MCRegistrationSA].[dbo].[PSPT_ConnectUser]", "PSPTConnectUser")
								.AddParameter("@p_user_guid", "VarChar", 36, ParameterDirection.Input, true, 0, 0, userGUID)
								.AddParameter("@p_emailaddress", "VarChar", 100, ParameterDirection.Input, true, 0, 0, emailAddress)
								.AddParameter("@p_ipaddress", "VarChar", 15, ParameterDirection.Input, true, 0, 0, iPAddress)
								.AddParameter("@p_container_guid", "VarChar", 36, ParameterDirection.Input, true, 0, 0, containerGUID)
								.AddParameter("@p_container_name", "VarChar", 50, ParameterDirection.Input, true, 0, 0, containerName)
								.AddParameter("@p_resource", "VarChar", 36, ParameterDirection.Input, true, 0, 0, resourceGUID)
								.AddParameter("@p_repaircenterpk", "Int", 0, ParameterDirection.Input, true, 0, 0, repairCenterPK);

			// The call is returned undisposed because the caller wraps it in a using. Every
			// parameter is marked nullable, so a null repairCenterPK or null string is sent as a
			// database null rather than rejected.
			return toReturn;
		}

		/// <summary> Executes the ActionProc 'PSPT_InsertUserAndConnect' loading a (scalar) Integer value.</summary>
		/// <remarks>Generated</remarks>
		public static System.Int32 PSPTInsertUserAndConnect(string firstname, string middlename, string lastname, string emailAddress, string gender, string iPAddress, string password, string userTypeCode, string containerGUID, string language, string secretQuestion, string secretAnswer, System.Int32? repairCenterPK, string resourceGUID, ref System.String userLogon, ref System.String advisory)
		{
			// The adapter is created and disposed the same way as in PSPTConnectUser, so one
			// registration uses one short-lived connection.
			using(var adapter = new DataAccessAdapter())
			{
				// The ref arguments are forwarded by reference, so values written by the inner
				// overload reach this method's caller.
				return PSPTInsertUserAndConnect(firstname, middlename, lastname, emailAddress, gender, iPAddress, password, userTypeCode, containerGUID, language, secretQuestion, secretAnswer, repairCenterPK, resourceGUID, ref userLogon, ref advisory, adapter);
			}
		}

		/// <summary> Executes the ActionProc 'PSPT_InsertUserAndConnect' loading a (scalar) Integer value.</summary>
		/// <remarks>Generated</remarks>
		public static System.Int32 PSPTInsertUserAndConnect(string firstname, string middlename, string lastname, string emailAddress, string gender, string iPAddress, string password, string userTypeCode, string containerGUID, string language, string secretQuestion, string secretAnswer, System.Int32? repairCenterPK, string resourceGUID, ref System.String userLogon, ref System.String advisory, IDataAccessCore dataAccessProvider)
		{
			// userLogon and advisory are passed by value to the factory. Their current contents
			// become the input side of the two InputOutput parameters, so the caller's existing
			// values are what the procedure first sees.
			using(StoredProcedureCall storedProcedure = CreatePSPTInsertUserAndConnectCall(dataAccessProvider, firstname, middlename, lastname, emailAddress, gender, iPAddress, password, userTypeCode, containerGUID, language, secretQuestion, secretAnswer, repairCenterPK, resourceGUID, userLogon, advisory))
			{
				// Output parameter values are only available after Call has executed, which is why
				// the reads below come after this line.
				var toReturn = storedProcedure.Call();
				// Index 6 is the zero-based position of @p_userLogon in the AddParameter chain,
				// counting first_name 0 through ipaddress 5. Inserting or reordering parameters
				// ahead of it would make this read the wrong value.
				userLogon = storedProcedure.GetParameterValue<System.String>(6);
				// Index 15 is @p_advisory, the last of the sixteen parameters, counting password 7
				// through resource 14. If Call throws, neither this line nor the previous one
				// runs, and the caller's ref values keep what they held on entry.
				advisory = storedProcedure.GetParameterValue<System.String>(15);
				// Both ref arguments are assigned before the return, so the caller sees the
				// procedure's values together with the result.
				return toReturn;
			}
		}


		/// <summary>
		/// Creates the StoredProcedureCall instance for calling the ActionProc 'PSPTInsertUserAndConnect'. Used by the PSPTInsertUserAndConnect function and for async execution
		/// </summary>
		/// <remarks>Generated</remarks>
		private static StoredProcedureCall CreatePSPTInsertUserAndConnectCall(IDataAccessCore dataAccessProvider, string firstname, string middlename, string lastname, string emailAddress, string gender, string iPAddress, string password, string userTypeCode, string containerGUID, string language, string secretQuestion, string secretAnswer, System.Int32? repairCenterPK, string resourceGUID, string userLogon, string advisory)
		{
			// Initializes the call and create the Parameters
			var toReturn = new StoredProcedureCall(dataAccessProvider,
								"[MCRegistrationSA].[dbo].[PSPT_InsertUserAndConnect]", "PSPTInsertUserAndConnect")
								.AddParameter("@p_first_name", "VarChar", 35, ParameterDirection.Input, true, 0, 0, firstname)
								.AddParameter("@p_middle_name", "VarChar", 35, ParameterDirection.Input, true, 0, 0, middlename)
								.AddParameter("@p_last_name", "VarChar", 35, ParameterDirection.Input, true, 0, 0, lastname)
								.AddParameter("@p_emailaddress", "VarChar", 100, ParameterDirection.Input, true, 0, 0, emailAddress)
								.AddParameter("@p_gender", "Char", 1, ParameterDirection.Input, true, 0, 0, gender)
								.AddParameter("@p_ipaddress", "VarChar", 15, ParameterDirection.Input, true, 0, 0, iPAddress)
								.AddParameter("@p_userLogon", "VarChar", 50, ParameterDirection.InputOutput, true, 0, 0, userLogon)
								.AddParameter("@p_password", "VarChar", 255, ParameterDirection.Input, true, 0, 0, password)
								.AddParameter("@p_user_type_code", "Char", 8, ParameterDirection.Input, true, 0, 0, userTypeCode)
								.AddParameter("@p_container_guid", "VarChar", 36, ParameterDirection.Input, true, 0, 0, containerGUID)
								.AddParameter("@p_language", "VarChar", 15, ParameterDirection.Input, true, 0, 0, language)
								.AddParameter("@p_secret_question", "VarChar", 100, ParameterDirection.Input, true, 0, 0, secretQuestion)
								.AddParameter("@p_secret_answer", "VarChar", 100, ParameterDirection.Input, true, 0, 0, secretAnswer)
								.AddParameter("@p_repaircenterpk", "Int", 0, ParameterDirection.Input, true, 0, 0, repairCenterPK)
								.AddParameter("@p_resource", "VarChar", 36, ParameterDirection.Input, true, 0, 0, resourceGUID)
								.AddParameter("@p_advisory", "VarChar", 255, ParameterDirection.InputOutput, true, 0, 0, advisory);

			// Only @p_userLogon and @p_advisory use InputOutput. Their declared sizes of 50 and
			// 255 bound the values that can be sent in and read back, and their positions must
			// stay in step with the indices read in PSPTInsertUserAndConnect.
			return toReturn;
		}

	}
}
