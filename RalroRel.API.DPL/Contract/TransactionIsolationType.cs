namespace RalroRel.API.DPL.Contract
{
    /// <summary>
    /// Isolation asked of a write. With None the data engine wraps the whole set in one more
    /// transaction around the row transactions.
    /// </summary>
    public enum TransactionIsolationType
    {
        None,
        ReadUncommitted,
        ReadCommitted,
        RepeatableRead,
        Serializable,
        Snapshot
    }
}
