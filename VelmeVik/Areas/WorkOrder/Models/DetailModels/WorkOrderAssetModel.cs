/*
 * Describe the asset a work order concerns: its identity, location, model and serial number, plus
 * the account, repair center and shop it belongs to, and a list of specification readings.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models.DetailModels
{
	public class WorkOrderAssetModel
	{
		public int PK { get; set; }
		public string ID { get; set; }
		public string Name { get; set; }
		public string Location { get; set; }
		public string Model { get; set; }
		public string SerialNumber { get; set; }

		public string AccountID { get; set; }
		public string AccountName { get; set; }

		public string RepairCenterID { get; set; }
		public string RepairCenterName { get; set; }

		public string ShopID { get; set; }
		public string ShopName { get; set; }

		/// <summary>
		/// Stays null until assigned, since no constructor creates the list.
		/// </summary>
		public List<WorkOrderAssetSpecModel> Specs { get; set; }
	}

	public class WorkOrderAssetSpecModel
	{
		public string Name { get; set; }
		public string Text { get; set; }
		/// <summary>
		/// Every value member of a spec is nullable, so an unset date or number stays null instead
		/// of becoming a default.
		/// </summary>
		public DateTime? Date { get; set; }
		public decimal? Numeric { get; set; }
		public decimal? Minimum { get; set; }
		public decimal? Maximum { get; set; }
		public decimal? Optimal { get; set; }

	}
}
