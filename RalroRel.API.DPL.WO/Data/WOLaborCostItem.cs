/*
 * Holds one labor cost row of a work order import as a key part and a change part. The constructor
 * creates both parts, so neither is null after construction. The key pairs the cost PK with the
 * WOPK of its order. The change part carries the record type, the worker given by PK, ID or name,
 * the estimated hours, and the actual hours split into regular, overtime and other, with a work
 * date.
 */
using System;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;

namespace RalroRel.API.DPL.WO.Data
{
    /// <summary>
    /// One labor cost row of a work order import.
    /// </summary>
    public class WOLaborCostItem
    {
        public WOLaborCostItem()
        {
            Key = new KeyData();
            Change = new ChangeData();
        }

        public bool? IsNew { get; set; }

        public KeyData Key { get; set; }

        public ChangeData Change { get; set; }

        public class KeyData
        {
            public int? PK { get; set; }
            public int? WOPK { get; set; }
        }

        public class ChangeData
        {
            public CostRecordTypeEnum? RecordType { get; set; }

            public int? LaborPK { get; set; }
            public string LaborID { get; set; }
            public string LaborName { get; set; }

            /// <summary>
            /// The worker found for LaborPK/LaborID; its rates are copied onto the cost.
            /// </summary>
            public EmployeeEntity Labor { get; set; }

            public int? EstimatePK { get; set; }
            public decimal? EstimatedHours { get; set; }

            public DateTime? WorkDate { get; set; }
            public decimal? RegularHours { get; set; }
            public decimal? OvertimeHours { get; set; }
            public decimal? OtherHours { get; set; }
            public string Comments { get; set; }
        }
    }
}
