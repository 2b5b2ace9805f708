/*
 * Carry one labor line of a work order: the worker reference, an optional date and hour counts
 * split into estimate, regular, overtime and other.
 */
using System;
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models.DetailModels
{
	public class WorkOrderLaborCostModel
	{
		public int PK { get; set; }

		public string LaborPK { get; set; }
		public string LaborID { get; set; }
		public string LaborName { get; set; }

		public DateTime? Date { get; set; }

        /// <summary>
        /// The hour fields are nullable, so a missing value stays null rather than zero.
        /// </summary>
        public bool IsEstimate { get; set; }
        public decimal? EstimateHours { get; set; }
        public decimal? RegularHours { get; set; }
        public decimal? OvertimeHours { get; set; }
        public decimal? OtherHours { get; set; }
	}
}
