/*
 * Carry the short asset summary attached to each work order list row.
 */
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models
{
	public class WorkOrderListAssetModel
	{
		public int PK { get; set; }
		public string ID { get; set; }
		public string Name { get; set; }
		public string Location { get; set; }
	}
}
