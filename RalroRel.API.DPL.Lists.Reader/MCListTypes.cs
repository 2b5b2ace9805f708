namespace RalroRel.API.DPL.Lists.Reader
{
    /// <summary>
    /// The lists MCListsReaderProvider reads, named by the parameter "Lists:List" (any case).
    /// </summary>
    public enum MCListTypes
    {
        RepairCenter,
        Labor,
        QuickLaborReport,
        Stockrooms
    }
}
