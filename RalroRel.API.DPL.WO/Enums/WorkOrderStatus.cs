/*
 * Lists work order states as fixed numbers grouped in bands of a thousand.
 */
namespace RalroRel.API.DPL.WO.Enums
{
    public enum WorkOrderStatus
    {
        Requested  = 1000,
        /// <summary>
        /// Issued through Finalized share the 2000 band as consecutive values.
        /// </summary>
        Issued     = 2000,
        Responded  = 2001,
        Completed  = 2002,
        Finalized  = 2003,
        Closed     = 3000,
        OnHold     = 4000,
        Canceled   = 5000,
        Denied     = 6000
    }
}
