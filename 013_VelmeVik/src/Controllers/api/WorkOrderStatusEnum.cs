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
        Complete
    }
}
