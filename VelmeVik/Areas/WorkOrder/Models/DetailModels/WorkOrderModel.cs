/*
 * Define the full detail of one work order, serialized with Newtonsoft.Json. Its header fields sit
 * beside lists of tasks and of labor, material, other and tool cost lines, plus the asset it
 * concerns, all built from this namespace's types. No member computes anything; whatever fills the
 * model decides what each list holds, and unassigned lists stay null.
 */
using VelmeVik.Areas.WorkOrder.Models;
using VelmeVik.Controllers.api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Web;

namespace VelmeVik.Areas.WorkOrder.Models.DetailModels
{
	public class WorkOrderModel
	{
	    /// <summary>
	    /// Serialized under the JSON name "key" instead of PK.
	    /// </summary>
	    [JsonProperty(PropertyName = "key")]
        public int PK { get; set; }
        public string ID { get; set; }
        /// <summary>
        /// Written as the member's name, such as "InProgress", rather than its number.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public WorkOrderStatusEnum Status { get; set; }
        public DateTime TargetDate { get; set; }
        public decimal TargetHours { get; set; }
        public string Type { get; set; }
        public string Priority { get; set; }
        public string Reason { get; set; }
        public string RequesterName { get; set; }
        public string RequesterPhone { get; set; }
        public string RequesterEmail { get; set; }

        public string DepartmentID { get; set; }
        public string DepartmentName { get; set; }

        public string ProcedureID { get; set; }
        public string ProcedureName { get; set; }
        public DateTime AssignmentDate { get; set; }

        public List<WorkOrderTaskModel> Tasks { get; set; }

        public List<WorkOrderLaborCostModel> LaborCosts { get; set; }
        public List<WorkOrderMaterialCostModel> MaterialCosts { get; set; }
        public List<WorkOrderOtherCostModel> OtherCosts { get; set; }
        public List<WorkOrderToolCostModel> ToolCosts { get; set; }

        public WorkOrderAssetModel Asset { get; set; }
	}

    public class WorkOrderTaskModel
    {
        /// <summary>
        /// A decimal, so a task number such as 1.5 is representable.
        /// </summary>
        public decimal TaskNumber { get; set; }
        public string TaskAction { get; set; }
        public bool IsComplete { get; set; }
        public bool IsFailed { get; set; }
        /// <summary>
        /// Nullable, so these flags can stay unset, while IsComplete and IsFailed default to false.
        /// </summary>
        public bool? IsHeader { get; set; }
        public bool? IsSpec { get; set; }
    }
}
