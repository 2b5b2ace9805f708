using System.Linq;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace RalroRel.API.DPL.WO.Reader
{
    public partial class WODataReaderProvider
    {
        #region Include Fields

        /// <summary>
        /// Fetches only the work order fields that the work order list and detail mappings read.
        /// The child collections the detail mapping reads (Tasks, LaborCosts, PartCosts with their
        /// Part, OtherCosts, ToolCosts, Assignments) are not trimmed; they come with the work
        /// orders through their relations.
        /// </summary>
        private static IQueryable<WorkOrderEntity> workOrderIncludeFields(IQueryable<WorkOrderEntity> select)
        {
            return select.IncludeFields(
                f => f.PK, f => f.ID, f => f.Reason, f => f.LaborReport,
                f => f.Status, f => f.Responded, f => f.Complete, f => f.Finalized,
                f => f.Priority, f => f.PriorityDesc, f => f.TargetDate, f => f.TargetHours, f => f.Type, f => f.TypeDesc,
                f => f.ProblemPK, f => f.ProblemID, f => f.ProblemName,
                f => f.RequesterPK, f => f.RequesterID, f => f.RequesterName, f => f.RequesterPhone, f => f.RequesterEmail,
                f => f.AssetPK, f => f.AssetID, f => f.AssetName,
                f => f.DepartmentPK, f => f.DepartmentID, f => f.DepartmentName,
                f => f.ProcedurePK, f => f.ProcedureID, f => f.ProcedureName,
                f => f.CategoryPK, f => f.CategoryID, f => f.CategoryName,
                f => f.AccountPK, f => f.AccountID, f => f.AccountName,
                f => f.ProjectPK, f => f.ProjectID, f => f.ProjectName,
                f => f.RepairCenterPK, f => f.RepairCenterID, f => f.RepairCenterName,
                f => f.ShopPK, f => f.ShopID, f => f.ShopName,
                f => f.ContractPK,
                f => f.TakenByPK, f => f.TakenByID, f => f.TakenByName,
                f => f.UDFChar1, f => f.UDFChar2, f => f.UDFChar3, f => f.UDFChar4, f => f.UDFChar5,
                f => f.UDFChar6, f => f.UDFChar7, f => f.UDFChar8, f => f.UDFChar9, f => f.UDFChar10,
                f => f.UDFBit1, f => f.UDFBit2, f => f.UDFBit3, f => f.UDFBit4, f => f.UDFBit5,
                f => f.UDFDate1, f => f.UDFDate2, f => f.UDFDate3, f => f.UDFDate4, f => f.UDFDate5);
        }

        #endregion
    }
}
