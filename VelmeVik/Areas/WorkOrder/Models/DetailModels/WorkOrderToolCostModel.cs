/*
 * Carry a tool line of a work order: the tool and its location by int key, ID and name, with an
 * optional estimated quantity.
 */
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models.DetailModels
{
	public class WorkOrderToolCostModel
	{
        public int PK { get; set; }
        public int ToolPK { get; set; }
        public string ToolID { get; set; }
        public string ToolName { get; set; }
        public int LocationPK { get; set; }
        public string LocationID { get; set; }
        public string LocationName { get; set; }
        public int? EstimateQuantity { get; set; }
	}
}
