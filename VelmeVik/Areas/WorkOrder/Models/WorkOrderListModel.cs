/*
 * Carry one work order's summary for a list: a smaller cut of the detail model, holding only a
 * short asset summary.
 */
using VelmeVik.Controllers.api;
using System;
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models
{
	public class WorkOrderListModel
	{
	    /// <summary>
	    /// Serialized as "key", and Status as its enum name, matching the detail model's JSON
	    /// shape.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty(PropertyName = "key")]
	    public int PK { get; set; }
        public string ID { get; set; }
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public WorkOrderStatusEnum Status { get; set; }
        public string Priority { get; set; }
        public string Reason { get; set; }
        public string DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public string ProcedureID { get; set; }
        public string ProcedureName { get; set; }
		public DateTime TargetDate { get; set; }
        public DateTime AssignmentDate { get; set; }
        public WorkOrderListAssetModel Asset { get; set; }
	}
}
