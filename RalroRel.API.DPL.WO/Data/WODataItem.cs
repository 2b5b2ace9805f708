using System;
using RalroRel.API.DPL.WO.Enums;

namespace RalroRel.API.DPL.WO.Data
{
    /// <summary>
    /// One work order row of an import: its key, whether it is new, and the changed values.
    /// Which of the values were supplied is tracked by the data engine, not here.
    /// </summary>
    public class WODataItem
    {
        public WODataItem()
        {
            Key = new KeyData();
            Change = new ChangeData();
        }

        public bool? IsNew { get; set; }

        public KeyData Key { get; set; }

        public ChangeData Change { get; set; }

        public class KeyData
        {
            /// <summary>
            /// Set to the generated PK once a new work order is saved.
            /// </summary>
            public int? WOPK { get; set; }
        }

        public class ChangeData
        {
            public int? RepairCenterPK { get; set; }
            public string RepairCenterID { get; set; }
            public string RepairCenterName { get; set; }

            public int? AssetPK { get; set; }
            public string AssetID { get; set; }
            public string AssetName { get; set; }

            public int? ProcedurePK { get; set; }
            public string ProcedureID { get; set; }
            public string ProcedureName { get; set; }

            public string Reason { get; set; }
            public string LaborReport { get; set; }
            public string Priority { get; set; }

            public WorkOrderStatus? Status { get; set; }
            public DateTime? Issued { get; set; }
            public DateTime? Responded { get; set; }
            public DateTime? Completed { get; set; }
            public DateTime? Finalized { get; set; }

            public decimal? Meter1Reading { get; set; }
            public decimal? Meter2Reading { get; set; }

            public string UDFChar1 { get; set; }
            public string UDFChar2 { get; set; }
            public string UDFChar3 { get; set; }
            public string UDFChar4 { get; set; }
            public string UDFChar5 { get; set; }
            public string UDFChar6 { get; set; }
            public string UDFChar7 { get; set; }
            public string UDFChar8 { get; set; }
            public string UDFChar9 { get; set; }
            public string UDFChar10 { get; set; }

            public bool? UDFBit1 { get; set; }
            public bool? UDFBit2 { get; set; }
            public bool? UDFBit3 { get; set; }
            public bool? UDFBit4 { get; set; }
            public bool? UDFBit5 { get; set; }

            public DateTime? UDFDate1 { get; set; }
            public DateTime? UDFDate2 { get; set; }
            public DateTime? UDFDate3 { get; set; }
            public DateTime? UDFDate4 { get; set; }
            public DateTime? UDFDate5 { get; set; }

            /// <summary>
            /// Completes every open task of the order after it is saved.
            /// </summary>
            public bool? SetAllTasksToComplete { get; set; }
        }
    }
}
