/*
 * Holds one other cost row of a work order import as a key part and a change part, both created by
 * the constructor. The key pairs the cost PK with its order's WOPK. The change part carries the
 * record type, descriptive text and invoice number, a date, and the estimated cost and quantity
 * alongside the actual cost.
 */
using System;

namespace RalroRel.API.DPL.WO.Data
{
    /// <summary>
    /// One other cost row of a work order import.
    /// </summary>
    public class WOOtherCostItem
    {
        public WOOtherCostItem()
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

            public string Name { get; set; }
            public string Description { get; set; }
            public string Comments { get; set; }
            public string InvoiceNumber { get; set; }
            public DateTime? OtherCostDate { get; set; }

            public int? EstimatePK { get; set; }
            public decimal? EstimatedCost { get; set; }
            public decimal? EstimatedQuantity { get; set; }
            public decimal? ActualCost { get; set; }
        }
    }
}
