namespace RalroRel.API.DPL.WO.Data
{
    /// <summary>
    /// One task row of a work order import. Tasks are only updated, never created.
    /// </summary>
    public class WOTaskItem
    {
        public WOTaskItem()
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
            public bool? IsComplete { get; set; }
            public bool? IsFailed { get; set; }
            public bool? SetAllTasksToComplete { get; set; }
        }
    }
}
