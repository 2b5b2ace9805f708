/*
 * Carry one part line of a work order: the part, the stock location it comes from, and estimated
 * and actual quantities.
 */
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models.DetailModels
{
	public class WorkOrderMaterialCostModel
	{
		public int PK { get; set; }

		public string PartPK { get; set; }
		public string PartID { get; set; }
		public string PartName { get; set; }
        public string PartDescription { get; set; }

		public string LocationPK { get; set; }
		public string LocationID { get; set; }
		public string LocationName { get; set; }

        /// <summary>
        /// Quantities are nullable decimals, so fractional amounts fit and an unset quantity stays
        /// null.
        /// </summary>
        public bool IsEstimate { get; set; }
        public decimal? EstimateQuantity { get; set; }
        public decimal? ActualQuantity { get; set; }
	}
}
