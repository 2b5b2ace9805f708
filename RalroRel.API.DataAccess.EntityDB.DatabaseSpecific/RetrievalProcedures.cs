/*
 * Wraps the SQL Server stored procedures MC_CloseWorkOrder and MC_GetRepairCenterPrefs as static
 * LLBLGen calls. Each procedure has three public entry points: one that creates and disposes its
 * own DataAccessAdapter, one that runs on a caller-supplied IDataAccessCore, and one that returns
 * the call as an IRetrievalQuery without executing it. Every path ends in a private Create...Call
 * builder, which names the procedure and adds its parameters in a fixed order.
 * MCGetRepairCenterPrefs also copies three InputOutput parameter values back into its ref
 * arguments after execution, reading them by the position the builder gave them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;

namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	/// <summary>Implements the retrieval procedures for this database.</summary>
	public static class RetrievalProcedures
	{
		/// <summary>Retrieves from the database the resultset of stored procedure 'MCCloseWorkOrder'. This function will open a connection, execute the stored procedure and close the connection. The resultset is returned as a newly created DataSet object with a DataTable named 'MCCloseWorkOrder'</summary>
		/// <returns>DataSet instance which contains the data or with a single empty DataTable named MCCloseWorkOrder if no rows are available in the resultset</returns>
		public static System.Data.DataSet MCCloseWorkOrder(int wOPK, System.Nullable<System.DateTime> requestedDate, string requestedInitials, System.Nullable<System.DateTime> issuedDate, string issuedInitials, System.Nullable<bool> responded, System.Nullable<System.DateTime> respondedDate, string respondedInitials, System.Nullable<bool> completed, System.Nullable<System.DateTime> completedDate, string completedInitials, System.Nullable<bool> completedAssignments, System.Nullable<bool> finalized, System.Nullable<System.DateTime> finalizedDate, string finalizedInitials, System.Nullable<bool> closed, System.Nullable<System.DateTime> closedDate, string closedInitials, string laborReport, System.Nullable<short> lri, System.Nullable<int> accountPK, string accountID, string accountDesc, System.Nullable<bool> accountAll, System.Nullable<bool> isChargeable, System.Nullable<int> categoryPK, string categoryID, string categoryDesc, System.Nullable<bool> categoryAll, System.Nullable<bool> markTasksCompleted, string taskInitials, System.Nullable<bool> txtLabor1, System.Nullable<bool> txtLabor3, System.Nullable<bool> txtMaterials, System.Nullable<bool> txtOtherCost, System.Nullable<int> txtproblempk, string txtproblem, string txtproblemdesc, System.Nullable<int> txtfailurepk, string txtfailure, string txtfailuredesc, System.Nullable<int> txtsolutionpk, string txtsolution, string txtsolutiondesc, System.Nullable<bool> txtfailurewo, System.Nullable<int> txtmeter1reading, System.Nullable<int> txtmeter2reading, System.Nullable<bool> txtisup, System.Nullable<bool> txtDrawingUpdatesNeeded, string mode, string woauth, System.Nullable<int> rowVersionUserPK, string rowVersionInitials, string rowVersionIPAddress, string txtMyLaborHrs, System.Nullable<bool> txtRESPONDEDOVERWRITE, System.Nullable<bool> txtCOMPLETEDOVERWRITE, System.Nullable<bool> txtFINALIZEDOVERWRITE, System.Nullable<int> txtMyLaborHrsPK, string txtMyLaborOHrs)
		{
			// A fresh adapter is made for each call, and the using block disposes it when the
			// provider overload returns, after the DataSet has been filled.
			using(var adapter = new DataAccessAdapter())
			{
				// Delegates to the IDataAccessCore overload with the same 60 arguments in the same
				// order. A parameter added to the procedure has to be threaded through all four
				// MCCloseWorkOrder-related signatures, including the private builder.
				return RetrievalProcedures.MCCloseWorkOrder(wOPK, requestedDate, requestedInitials, issuedDate, issuedInitials, responded, respondedDate, respondedInitials, completed, completedDate, completedInitials, completedAssignments, finalized, finalizedDate, finalizedInitials, closed, closedDate, closedInitials, laborReport, lri, accountPK, accountID, accountDesc, accountAll, isChargeable, categoryPK, categoryID, categoryDesc, categoryAll, markTasksCompleted, taskInitials, txtLabor1, txtLabor3, txtMaterials, txtOtherCost, txtproblempk, txtproblem, txtproblemdesc, txtfailurepk, txtfailure, txtfailuredesc, txtsolutionpk, txtsolution, txtsolutiondesc, txtfailurewo, txtmeter1reading, txtmeter2reading, txtisup, txtDrawingUpdatesNeeded, mode, woauth, rowVersionUserPK, rowVersionInitials, rowVersionIPAddress, txtMyLaborHrs, txtRESPONDEDOVERWRITE, txtCOMPLETEDOVERWRITE, txtFINALIZEDOVERWRITE, txtMyLaborHrsPK, txtMyLaborOHrs, adapter);
			}
		}

		/// <summary>Retrieves from the database the resultset of stored procedure 'MCCloseWorkOrder'. The resultset is returned as a newly created DataSet object with a DataTable named 'MCCloseWorkOrder'</summary>
		/// <param name="dataAccessProvider">IDataAccessCore object to use for this stored procedure call</param>
		/// <returns>DataSet instance which contains the data or with a single empty DataTable named MCCloseWorkOrder if no rows are available in the resultset</returns>
		public static System.Data.DataSet MCCloseWorkOrder(int wOPK, System.Nullable<System.DateTime> requestedDate, string requestedInitials, System.Nullable<System.DateTime> issuedDate, string issuedInitials, System.Nullable<bool> responded, System.Nullable<System.DateTime> respondedDate, string respondedInitials, System.Nullable<bool> completed, System.Nullable<System.DateTime> completedDate, string completedInitials, System.Nullable<bool> completedAssignments, System.Nullable<bool> finalized, System.Nullable<System.DateTime> finalizedDate, string finalizedInitials, System.Nullable<bool> closed, System.Nullable<System.DateTime> closedDate, string closedInitials, string laborReport, System.Nullable<short> lri, System.Nullable<int> accountPK, string accountID, string accountDesc, System.Nullable<bool> accountAll, System.Nullable<bool> isChargeable, System.Nullable<int> categoryPK, string categoryID, string categoryDesc, System.Nullable<bool> categoryAll, System.Nullable<bool> markTasksCompleted, string taskInitials, System.Nullable<bool> txtLabor1, System.Nullable<bool> txtLabor3, System.Nullable<bool> txtMaterials, System.Nullable<bool> txtOtherCost, System.Nullable<int> txtproblempk, string txtproblem, string txtproblemdesc, System.Nullable<int> txtfailurepk, string txtfailure, string txtfailuredesc, System.Nullable<int> txtsolutionpk, string txtsolution, string txtsolutiondesc, System.Nullable<bool> txtfailurewo, System.Nullable<int> txtmeter1reading, System.Nullable<int> txtmeter2reading, System.Nullable<bool> txtisup, System.Nullable<bool> txtDrawingUpdatesNeeded, string mode, string woauth, System.Nullable<int> rowVersionUserPK, string rowVersionInitials, string rowVersionIPAddress, string txtMyLaborHrs, System.Nullable<bool> txtRESPONDEDOVERWRITE, System.Nullable<bool> txtCOMPLETEDOVERWRITE, System.Nullable<bool> txtFINALIZEDOVERWRITE, System.Nullable<int> txtMyLaborHrsPK, string txtMyLaborOHrs, IDataAccessCore dataAccessProvider)
		{
			// The StoredProcedureCall is built on the caller's provider and disposed by this using
			// block after the result is read. The provider itself is left to the caller, so it can
			// be reused for further calls.
			using(var cmd=CreateMCCloseWorkOrderCall(dataAccessProvider, wOPK, requestedDate, requestedInitials, issuedDate, issuedInitials, responded, respondedDate, respondedInitials, completed, completedDate, completedInitials, completedAssignments, finalized, finalizedDate, finalizedInitials, closed, closedDate, closedInitials, laborReport, lri, accountPK, accountID, accountDesc, accountAll, isChargeable, categoryPK, categoryID, categoryDesc, categoryAll, markTasksCompleted, taskInitials, txtLabor1, txtLabor3, txtMaterials, txtOtherCost, txtproblempk, txtproblem, txtproblemdesc, txtfailurepk, txtfailure, txtfailuredesc, txtsolutionpk, txtsolution, txtsolutiondesc, txtfailurewo, txtmeter1reading, txtmeter2reading, txtisup, txtDrawingUpdatesNeeded, mode, woauth, rowVersionUserPK, rowVersionInitials, rowVersionIPAddress, txtMyLaborHrs, txtRESPONDEDOVERWRITE, txtCOMPLETEDOVERWRITE, txtFINALIZEDOVERWRITE, txtMyLaborHrsPK, txtMyLaborOHrs))
			{
				// FillDataSet runs the procedure and loads its result into a new DataSet. The
				// table takes the result name passed to the StoredProcedureCall constructor.
				DataSet toReturn = cmd.FillDataSet();
				return toReturn;
			}
		}

		/// <summary>Gets the StoredProcedureCall instance which will call / execute the stored procedure 'MCCloseWorkOrder' and returns it's rowset(s). This function is mainly used when performing the stored procedure call using the .NET 4.0 Task Parallel Library (async). Otherwise use the function MCCloseWorkOrder</summary>
		/// <returns>Ready to use IRetrievalQuery instance</returns>
		public static IRetrievalQuery GetMCCloseWorkOrderCallAsQuery(int wOPK, System.Nullable<System.DateTime> requestedDate, string requestedInitials, System.Nullable<System.DateTime> issuedDate, string issuedInitials, System.Nullable<bool> responded, System.Nullable<System.DateTime> respondedDate, string respondedInitials, System.Nullable<bool> completed, System.Nullable<System.DateTime> completedDate, string completedInitials, System.Nullable<bool> completedAssignments, System.Nullable<bool> finalized, System.Nullable<System.DateTime> finalizedDate, string finalizedInitials, System.Nullable<bool> closed, System.Nullable<System.DateTime> closedDate, string closedInitials, string laborReport, System.Nullable<short> lri, System.Nullable<int> accountPK, string accountID, string accountDesc, System.Nullable<bool> accountAll, System.Nullable<bool> isChargeable, System.Nullable<int> categoryPK, string categoryID, string categoryDesc, System.Nullable<bool> categoryAll, System.Nullable<bool> markTasksCompleted, string taskInitials, System.Nullable<bool> txtLabor1, System.Nullable<bool> txtLabor3, System.Nullable<bool> txtMaterials, System.Nullable<bool> txtOtherCost, System.Nullable<int> txtproblempk, string txtproblem, string txtproblemdesc, System.Nullable<int> txtfailurepk, string txtfailure, string txtfailuredesc, System.Nullable<int> txtsolutionpk, string txtsolution, string txtsolutiondesc, System.Nullable<bool> txtfailurewo, System.Nullable<int> txtmeter1reading, System.Nullable<int> txtmeter2reading, System.Nullable<bool> txtisup, System.Nullable<bool> txtDrawingUpdatesNeeded, string mode, string woauth, System.Nullable<int> rowVersionUserPK, string rowVersionInitials, string rowVersionIPAddress, string txtMyLaborHrs, System.Nullable<bool> txtRESPONDEDOVERWRITE, System.Nullable<bool> txtCOMPLETEDOVERWRITE, System.Nullable<bool> txtFINALIZEDOVERWRITE, System.Nullable<int> txtMyLaborHrsPK, string txtMyLaborOHrs)
		{
			// This adapter only supplies the provider that the builder needs to create the call.
			using(var adapter = new DataAccessAdapter())
			{
				// Nothing is executed here. ToRetrievalQuery packages the fully configured
				// procedure call so the caller can run it later, for instance asynchronously.
				return CreateMCCloseWorkOrderCall(adapter, wOPK, requestedDate, requestedInitials, issuedDate, issuedInitials, responded, respondedDate, respondedInitials, completed, completedDate, completedInitials, completedAssignments, finalized, finalizedDate, finalizedInitials, closed, closedDate, closedInitials, laborReport, lri, accountPK, accountID, accountDesc, accountAll, isChargeable, categoryPK, categoryID, categoryDesc, categoryAll, markTasksCompleted, taskInitials, txtLabor1, txtLabor3, txtMaterials, txtOtherCost, txtproblempk, txtproblem, txtproblemdesc, txtfailurepk, txtfailure, txtfailuredesc, txtsolutionpk, txtsolution, txtsolutiondesc, txtfailurewo, txtmeter1reading, txtmeter2reading, txtisup, txtDrawingUpdatesNeeded, mode, woauth, rowVersionUserPK, rowVersionInitials, rowVersionIPAddress, txtMyLaborHrs, txtRESPONDEDOVERWRITE, txtCOMPLETEDOVERWRITE, txtFINALIZEDOVERWRITE, txtMyLaborHrsPK, txtMyLaborOHrs).ToRetrievalQuery();
			}
		}

		/// <summary>Retrieves from the database the resultset of stored procedure 'MCGetRepairCenterPrefs'. This function will open a connection, execute the stored procedure and close the connection. The resultset is returned as a newly created DataSet object with a DataTable named 'MCGetRepairCenterPrefs'</summary>
		/// <param name="preferenceOutput">Output value for parameter PreferenceOutput</param>
		/// <param name="preferenceDescOutput">Output value for parameter PreferenceDescOutput</param>
		/// <param name="preferencePKOutput">Output value for parameter PreferencePKOutput</param>
		/// <returns>DataSet instance which contains the data or with a single empty DataTable named MCGetRepairCenterPrefs if no rows are available in the resultset</returns>
		public static System.Data.DataSet MCGetRepairCenterPrefs(int repairCenterPK, string preferenceName, bool noRecordSet, string moduleID, ref string preferenceOutput, ref string preferenceDescOutput, ref int preferencePKOutput)
		{
			// Same pattern as MCCloseWorkOrder: a private adapter wraps the provider overload.
			using(var adapter = new DataAccessAdapter())
			{
				// The ref arguments are passed straight through, so the output values assigned in
				// the provider overload reach this method's caller.
				return RetrievalProcedures.MCGetRepairCenterPrefs(repairCenterPK, preferenceName, noRecordSet, moduleID, ref preferenceOutput, ref preferenceDescOutput, ref preferencePKOutput, adapter);
			}
		}

		/// <summary>Retrieves from the database the resultset of stored procedure 'MCGetRepairCenterPrefs'. The resultset is returned as a newly created DataSet object with a DataTable named 'MCGetRepairCenterPrefs'</summary>
		/// <param name="dataAccessProvider">IDataAccessCore object to use for this stored procedure call</param>
		/// <returns>DataSet instance which contains the data or with a single empty DataTable named MCGetRepairCenterPrefs if no rows are available in the resultset</returns>
		public static System.Data.DataSet MCGetRepairCenterPrefs(int repairCenterPK, string preferenceName, bool noRecordSet, string moduleID, ref string preferenceOutput, ref string preferenceDescOutput, ref int preferencePKOutput, IDataAccessCore dataAccessProvider)
		{
			// The builder receives the current ref values by value. They become the starting input
			// of the three InputOutput parameters, and the results are copied back below.
			using(var cmd=CreateMCGetRepairCenterPrefsCall(dataAccessProvider, repairCenterPK, preferenceName, noRecordSet, moduleID, preferenceOutput, preferenceDescOutput, preferencePKOutput))
			{
				// The output values are read only after FillDataSet, because they are produced by
				// running the procedure.
				DataSet toReturn = cmd.FillDataSet();
				// Indexes 4, 5 and 6 are the positions at which the builder added
				// @PreferenceOutput, @PreferenceDescOutput and @PreferencePKOutput, after
				// @RepairCenterPK, @PreferenceName, @NoRecordSet and @ModuleID at 0 to 3.
				// Reordering those AddParameter calls would read the wrong parameters here.
				preferenceOutput = cmd.GetParameterValue<string>(4);
				preferenceDescOutput = cmd.GetParameterValue<string>(5);
				// The type argument follows the parameter's SQL type: int for the Int parameter,
				// string for the two NChar ones above.
				preferencePKOutput = cmd.GetParameterValue<int>(6);
				// The caller gets both the result set and, through the ref arguments, the three
				// output values from the same execution.
				return toReturn;
			}
		}

		/// <summary>Gets the StoredProcedureCall instance which will call / execute the stored procedure 'MCGetRepairCenterPrefs' and returns it's rowset(s). This function is mainly used when performing the stored procedure call using the .NET 4.0 Task Parallel Library (async). Otherwise use the function MCGetRepairCenterPrefs</summary>
		/// <param name="preferenceOutput">Output value for parameter PreferenceOutput</param>
		/// <param name="preferenceDescOutput">Output value for parameter PreferenceDescOutput</param>
		/// <param name="preferencePKOutput">Output value for parameter PreferencePKOutput</param>
		/// <returns>Ready to use IRetrievalQuery instance</returns>
		public static IRetrievalQuery GetMCGetRepairCenterPrefsCallAsQuery(int repairCenterPK, string preferenceName, bool noRecordSet, string moduleID, ref string preferenceOutput, ref string preferenceDescOutput, ref int preferencePKOutput)
		{
			// Builds the same call as MCGetRepairCenterPrefs without running it. The ref values
			// serve as the starting input of the InputOutput parameters.
			using(var adapter = new DataAccessAdapter())
			{
				return CreateMCGetRepairCenterPrefsCall(adapter, repairCenterPK, preferenceName, noRecordSet, moduleID, preferenceOutput, preferenceDescOutput, preferencePKOutput).ToRetrievalQuery();
			}
		}

		/// <summary>Creates the StoredProcedureCall instance which will call / execute the stored procedure MCCloseWorkOrder</summary>
		/// <returns>Ready to use StoredProcedureCall instance</returns>
		private static StoredProcedureCall CreateMCCloseWorkOrderCall(IDataAccessCore dataAccessProvider, int wOPK, System.Nullable<System.DateTime> requestedDate, string requestedInitials, System.Nullable<System.DateTime> issuedDate, string issuedInitials, System.Nullable<bool> responded, System.Nullable<System.DateTime> respondedDate, string respondedInitials, System.Nullable<bool> completed, System.Nullable<System.DateTime> completedDate, string completedInitials, System.Nullable<bool> completedAssignments, System.Nullable<bool> finalized, System.Nullable<System.DateTime> finalizedDate, string finalizedInitials, System.Nullable<bool> closed, System.Nullable<System.DateTime> closedDate, string closedInitials, string laborReport, System.Nullable<short> lri, System.Nullable<int> accountPK, string accountID, string accountDesc, System.Nullable<bool> accountAll, System.Nullable<bool> isChargeable, System.Nullable<int> categoryPK, string categoryID, string categoryDesc, System.Nullable<bool> categoryAll, System.Nullable<bool> markTasksCompleted, string taskInitials, System.Nullable<bool> txtLabor1, System.Nullable<bool> txtLabor3, System.Nullable<bool> txtMaterials, System.Nullable<bool> txtOtherCost, System.Nullable<int> txtproblempk, string txtproblem, string txtproblemdesc, System.Nullable<int> txtfailurepk, string txtfailure, string txtfailuredesc, System.Nullable<int> txtsolutionpk, string txtsolution, string txtsolutiondesc, System.Nullable<bool> txtfailurewo, System.Nullable<int> txtmeter1reading, System.Nullable<int> txtmeter2reading, System.Nullable<bool> txtisup, System.Nullable<bool> txtDrawingUpdatesNeeded, string mode, string woauth, System.Nullable<int> rowVersionUserPK, string rowVersionInitials, string rowVersionIPAddress, string txtMyLaborHrs, System.Nullable<bool> txtRESPONDEDOVERWRITE, System.Nullable<bool> txtCOMPLETEDOVERWRITE, System.Nullable<bool> txtFINALIZEDOVERWRITE, System.Nullable<int> txtMyLaborHrsPK, string txtMyLaborOHrs)
		{
			// The first string is the fully qualified procedure name, with catalog entCustomer and
			// schema dbo, that is executed on the server. The second, MCCloseWorkOrder, is the
			// name the result set receives in the returned DataSet.
			StoredProcedureCall toReturn = new StoredProcedureCall(dataAccessProvider, "[entCustomer].[dbo].[MC_CloseWorkOrder]", "MCCloseWorkOrder");
			// Each AddParameter passes name, SQL type, size, direction, a nullable flag,
			// precision, scale and value. Size is set only for Char and VarChar and stays 0 for
			// Int, Bit, SmallInt and DateTime, and every parameter of this procedure is Input.
			toReturn.AddParameter("@WOPK", "Int", 0, ParameterDirection.Input, true, 0, 0, wOPK);
			// @WOPK is the only parameter backed by a non-nullable C# type, so a work order key is
			// always supplied. The other value-typed arguments here are Nullable, and the strings
			// can be null too.
			toReturn.AddParameter("@requesteddate", "DateTime", 0, ParameterDirection.Input, true, 0, 0, requestedDate);
			// The requested, issued, responded, completed, finalized and closed initials go in as
			// fixed-length Char(5). @txtTaskInitials and @RowVersionInitials use VarChar(5)
			// instead.
			toReturn.AddParameter("@requestedinitials", "Char", 5, ParameterDirection.Input, true, 0, 0, requestedInitials);
			toReturn.AddParameter("@issueddate", "DateTime", 0, ParameterDirection.Input, true, 0, 0, issuedDate);
			toReturn.AddParameter("@issuedinitials", "Char", 5, ParameterDirection.Input, true, 0, 0, issuedInitials);
			toReturn.AddParameter("@responded", "Bit", 0, ParameterDirection.Input, true, 0, 0, responded);
			toReturn.AddParameter("@respondeddate", "DateTime", 0, ParameterDirection.Input, true, 0, 0, respondedDate);
			toReturn.AddParameter("@respondedinitials", "Char", 5, ParameterDirection.Input, true, 0, 0, respondedInitials);
			toReturn.AddParameter("@completed", "Bit", 0, ParameterDirection.Input, true, 0, 0, completed);
			toReturn.AddParameter("@completeddate", "DateTime", 0, ParameterDirection.Input, true, 0, 0, completedDate);
			toReturn.AddParameter("@completedinitials", "Char", 5, ParameterDirection.Input, true, 0, 0, completedInitials);
			toReturn.AddParameter("@completedassignments", "Bit", 0, ParameterDirection.Input, true, 0, 0, completedAssignments);
			toReturn.AddParameter("@finalized", "Bit", 0, ParameterDirection.Input, true, 0, 0, finalized);
			toReturn.AddParameter("@finalizeddate", "DateTime", 0, ParameterDirection.Input, true, 0, 0, finalizedDate);
			toReturn.AddParameter("@finalizedinitials", "Char", 5, ParameterDirection.Input, true, 0, 0, finalizedInitials);
			toReturn.AddParameter("@closed", "Bit", 0, ParameterDirection.Input, true, 0, 0, closed);
			toReturn.AddParameter("@closeddate", "DateTime", 0, ParameterDirection.Input, true, 0, 0, closedDate);
			toReturn.AddParameter("@closedinitials", "Char", 5, ParameterDirection.Input, true, 0, 0, closedInitials);
			// @laborreport is the largest input at VarChar(6000).
			toReturn.AddParameter("@laborreport", "VarChar", 6000, ParameterDirection.Input, true, 0, 0, laborReport);
			toReturn.AddParameter("@lri", "SmallInt", 0, ParameterDirection.Input, true, 0, 0, lri);
			// Several SQL names differ from the C# argument names. accountPK feeds @txtaccountpk,
			// accountID feeds @txtaccount, isChargeable feeds @txtchargeable and
			// markTasksCompleted feeds @txtTasks, so match a parameter by its position and SQL
			// name when changing it.
			toReturn.AddParameter("@txtaccountpk", "Int", 0, ParameterDirection.Input, true, 0, 0, accountPK);
			toReturn.AddParameter("@txtaccount", "VarChar", 25, ParameterDirection.Input, true, 0, 0, accountID);
			toReturn.AddParameter("@txtaccountdesc", "VarChar", 50, ParameterDirection.Input, true, 0, 0, accountDesc);
			// The account and category groups each end with an "All" Bit flag sent alongside their
			// key, code and description.
			toReturn.AddParameter("@txtAccountAll", "Bit", 0, ParameterDirection.Input, true, 0, 0, accountAll);
			toReturn.AddParameter("@txtchargeable", "Bit", 0, ParameterDirection.Input, true, 0, 0, isChargeable);
			toReturn.AddParameter("@txtcategorypk", "Int", 0, ParameterDirection.Input, true, 0, 0, categoryPK);
			toReturn.AddParameter("@txtcategory", "VarChar", 25, ParameterDirection.Input, true, 0, 0, categoryID);
			toReturn.AddParameter("@txtcategorydesc", "VarChar", 50, ParameterDirection.Input, true, 0, 0, categoryDesc);
			toReturn.AddParameter("@txtCategoryAll", "Bit", 0, ParameterDirection.Input, true, 0, 0, categoryAll);
			toReturn.AddParameter("@txtTasks", "Bit", 0, ParameterDirection.Input, true, 0, 0, markTasksCompleted);
			toReturn.AddParameter("@txtTaskInitials", "VarChar", 5, ParameterDirection.Input, true, 0, 0, taskInitials);
			toReturn.AddParameter("@txtLabor1", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtLabor1);
			toReturn.AddParameter("@txtLabor3", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtLabor3);
			toReturn.AddParameter("@txtMaterials", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtMaterials);
			toReturn.AddParameter("@txtOtherCost", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtOtherCost);
			// Problem, failure and solution each come as a key (Int), a code (VarChar 25) and a
			// description (VarChar 50). These are the same 25/50 sizes used for the account and
			// category codes and descriptions.
			toReturn.AddParameter("@txtproblempk", "Int", 0, ParameterDirection.Input, true, 0, 0, txtproblempk);
			toReturn.AddParameter("@txtproblem", "VarChar", 25, ParameterDirection.Input, true, 0, 0, txtproblem);
			toReturn.AddParameter("@txtproblemdesc", "VarChar", 50, ParameterDirection.Input, true, 0, 0, txtproblemdesc);
			toReturn.AddParameter("@txtfailurepk", "Int", 0, ParameterDirection.Input, true, 0, 0, txtfailurepk);
			toReturn.AddParameter("@txtfailure", "VarChar", 25, ParameterDirection.Input, true, 0, 0, txtfailure);
			toReturn.AddParameter("@txtfailuredesc", "VarChar", 50, ParameterDirection.Input, true, 0, 0, txtfailuredesc);
			toReturn.AddParameter("@txtsolutionpk", "Int", 0, ParameterDirection.Input, true, 0, 0, txtsolutionpk);
			toReturn.AddParameter("@txtsolution", "VarChar", 25, ParameterDirection.Input, true, 0, 0, txtsolution);
			toReturn.AddParameter("@txtsolutiondesc", "VarChar", 50, ParameterDirection.Input, true, 0, 0, txtsolutiondesc);
			toReturn.AddParameter("@txtfailurewo", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtfailurewo);
			toReturn.AddParameter("@txtmeter1reading", "Int", 0, ParameterDirection.Input, true, 0, 0, txtmeter1reading);
			toReturn.AddParameter("@txtmeter2reading", "Int", 0, ParameterDirection.Input, true, 0, 0, txtmeter2reading);
			toReturn.AddParameter("@txtisup", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtisup);
			toReturn.AddParameter("@txtDrawingUpdatesNeeded", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtDrawingUpdatesNeeded);
			// @mode is VarChar(15) and @woauth a single Char. No check of their contents is made
			// here; the procedure receives whatever the caller passes.
			toReturn.AddParameter("@mode", "VarChar", 15, ParameterDirection.Input, true, 0, 0, mode);
			toReturn.AddParameter("@woauth", "Char", 1, ParameterDirection.Input, true, 0, 0, woauth);
			// These three mirror the RowVersionUserPK, RowVersionInitials and RowVersionIPAddress
			// columns mapped for WorkOrderToolEntity. They use the same Int, VarChar(5) and
			// VarChar(25) types.
			toReturn.AddParameter("@RowVersionUserPK", "Int", 0, ParameterDirection.Input, true, 0, 0, rowVersionUserPK);
			toReturn.AddParameter("@RowVersionInitials", "VarChar", 5, ParameterDirection.Input, true, 0, 0, rowVersionInitials);
			toReturn.AddParameter("@RowVersionIPAddress", "VarChar", 25, ParameterDirection.Input, true, 0, 0, rowVersionIPAddress);
			// Labor hours travel as VarChar(15) strings in @txtMyLaborHrs and @txtMyLaborOHrs, not
			// as numbers.
			toReturn.AddParameter("@txtMyLaborHrs", "VarChar", 15, ParameterDirection.Input, true, 0, 0, txtMyLaborHrs);
			// The three OVERWRITE flags are plain nullable Bit inputs, like the responded,
			// completed and finalized flags above.
			toReturn.AddParameter("@txtRESPONDEDOVERWRITE", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtRESPONDEDOVERWRITE);
			toReturn.AddParameter("@txtCOMPLETEDOVERWRITE", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtCOMPLETEDOVERWRITE);
			toReturn.AddParameter("@txtFINALIZEDOVERWRITE", "Bit", 0, ParameterDirection.Input, true, 0, 0, txtFINALIZEDOVERWRITE);
			toReturn.AddParameter("@txtMyLaborHrsPK", "Int", 0, ParameterDirection.Input, true, 0, 0, txtMyLaborHrsPK);
			toReturn.AddParameter("@txtMyLaborOHrs", "VarChar", 15, ParameterDirection.Input, true, 0, 0, txtMyLaborOHrs);
			// The call is returned unexecuted. The MCCloseWorkOrder provider overload fills a
			// DataSet from it, and GetMCCloseWorkOrderCallAsQuery turns it into an
			// IRetrievalQuery.
			return toReturn;
		}

		/// <summary>Creates the StoredProcedureCall instance which will call / execute the stored procedure MCGetRepairCenterPrefs</summary>
		/// <returns>Ready to use StoredProcedureCall instance</returns>
		private static StoredProcedureCall CreateMCGetRepairCenterPrefsCall(IDataAccessCore dataAccessProvider, int repairCenterPK, string preferenceName, bool noRecordSet, string moduleID, string preferenceOutput, string preferenceDescOutput, int preferencePKOutput)
		{
			// Same shape as the MC_CloseWorkOrder builder, but this procedure mixes Input and
			// InputOutput parameters. The order of these calls therefore fixes the indexes read
			// back in MCGetRepairCenterPrefs.
			StoredProcedureCall toReturn = new StoredProcedureCall(dataAccessProvider, "[entCustomer].[dbo].[MC_GetRepairCenterPrefs]", "MCGetRepairCenterPrefs");
			toReturn.AddParameter("@RepairCenterPK", "Int", 0, ParameterDirection.Input, true, 0, 0, repairCenterPK);
			// Text inputs here are Unicode NChar, 50 wide for the name and 2 for the module.
			// MC_CloseWorkOrder uses Char and VarChar instead.
			toReturn.AddParameter("@PreferenceName", "NChar", 50, ParameterDirection.Input, true, 0, 0, preferenceName);
			// @NoRecordSet is backed by a non-nullable bool, so a value is always sent.
			toReturn.AddParameter("@NoRecordSet", "Bit", 0, ParameterDirection.Input, true, 0, 0, noRecordSet);
			toReturn.AddParameter("@ModuleID", "NChar", 2, ParameterDirection.Input, true, 0, 0, moduleID);
			// InputOutput sends the caller's current value in and lets the procedure return a new
			// one. Size 1000 is the room the returned preference text has.
			toReturn.AddParameter("@PreferenceOutput", "NChar", 1000, ParameterDirection.InputOutput, true, 0, 0, preferenceOutput);
			toReturn.AddParameter("@PreferenceDescOutput", "NChar", 50, ParameterDirection.InputOutput, true, 0, 0, preferenceDescOutput);
			// Because the C# type is int, this InputOutput parameter can never start as null;
			// whatever value the caller holds is sent in first.
			toReturn.AddParameter("@PreferencePKOutput", "Int", 0, ParameterDirection.InputOutput, true, 0, 0, preferencePKOutput);
			return toReturn;
		}

	}
}
