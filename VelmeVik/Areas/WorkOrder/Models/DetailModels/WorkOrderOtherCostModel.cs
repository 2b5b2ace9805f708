/*
 * Carry a miscellaneous cost line of a work order: name, comments, optional date and nullable
 * estimated and actual amounts.
 */
using System;
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models.DetailModels
{
	public class WorkOrderOtherCostModel
	{
		public int PK { get; set; }

		public string Name { get; set; }
        public string Comments { get; set; }
		public DateTime? Date { get; set; }

        public bool IsEstimate { get; set; }
        public decimal? EstimateCost { get; set; }
        public decimal? ActualCost { get; set; }
	}
}
