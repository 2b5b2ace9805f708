/*
 * Holds one past work order for an asset: its procedure, reason, labor report, and target,
 * completion and close dates.
 */
using System;
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models.DetailModels
{
	public class WorkOrderAssetHistoryModel
	{
		public string WOID { get; set; }
		public string ProcedureID { get; set; }
		public string ProcedureName { get; set; }
		public string Reason { get; set; }
		public string LaborReport { get; set; }
		public DateTime TargetDate { get; set; }

		#region Calculated Properties

		/// <summary>
		/// These are plain settable properties; nothing here computes them.
		/// </summary>
		public DateTime Completed { get; set; }
		public DateTime Closed { get; set; }

		#endregion
	}
}
