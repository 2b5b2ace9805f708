/*
 * Holds one part cost row of a work order import as a key part and a change part, both created by
 * the constructor. The key pairs the cost PK with its order's WOPK. The change part carries the
 * record type, the part and its stock location, each given by PK, ID or name, two flags for how
 * the part was supplied, estimated and actual quantity, and a serial.
 */
namespace RalroRel.API.DPL.WO.Data
{
    /// <summary>
    /// One part cost row of a work order import.
    /// </summary>
    public class WOPartCostItem
    {
        public WOPartCostItem()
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

            /// <summary>
            /// The part can be named by PK, ID or name, the same three ways as the location below.
            /// </summary>
            public int? PartPK { get; set; }
            public string PartID { get; set; }
            public string PartName { get; set; }

            /// <summary>
            /// -1 stands for a directly issued part, -2 for an out of pocket part.
            /// </summary>
            public int? LocationPK { get; set; }
            public string LocationID { get; set; }
            public string LocationName { get; set; }
            public bool? DirectIssue { get; set; }
            public bool? OutOfPocket { get; set; }

            public int? EstimatePK { get; set; }
            public decimal? EstimatedQuantity { get; set; }
            public decimal? QuantityActual { get; set; }
            public string Serial { get; set; }
        }
    }
}
