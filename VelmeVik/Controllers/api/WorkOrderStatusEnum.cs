/*
 * List the work order statuses the models serialize by name; Unknown is the default value 0.
 */
namespace VelmeVik.Controllers.api
{
    public enum WorkOrderStatusEnum
    {
        Unknown,
        Draft,
        New,
        Open,
        InProgress,
        Canceled,
        Complete,
        Requested,
        Issued,
        Responded,
        Completed,
        Finalized,
        Closed,
        OnHold,
        Denied
    }
}
