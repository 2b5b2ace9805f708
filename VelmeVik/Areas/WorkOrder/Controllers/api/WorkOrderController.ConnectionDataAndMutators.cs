/*
 * Holds private helpers for the work order API controller: a settable connection-data holder, a
 * builder for query parameters keyed on one work order, and three static mappers that each take an
 * object array of source values and return a new object array. The mappers turn a status string
 * and three nullable values into a display status name, pick supervisor fields or a fixed
 * placeholder row, and derive one nullable boolean. They share no state, so call order does not
 * matter.
 */
#region

using System;
using System.Collections.Generic;
using System.Web.Http;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.Enums;

#endregion

namespace VelmeVik.Areas.WorkOrder.Controllers.api
{
    public partial class WorkOrderController : ApiController
    {
        private class ConnectionData : IConnectionData
        {
            #region IConnectionData Members

            public string ConnectionString { get; set; }
            public int UserPK { get; set; }
            public string IPAddress { get; set; }

            public void BeginTransaction()
            {
                throw new NotImplementedException();
            }

            public void EndTransaction()
            {
                throw new NotImplementedException();
            }

            #endregion
        }

        static Dictionary<string, object> CreateQueryParameters(int woPK)
        {
            // The key is wrapped in a one-element int array, so "WO:WOPKs" is always an array;
            // woPK 42 gives {"WO:WOPKs": [42]}.
            return new Dictionary<string, object> {{"WO:WOPKs", new[] {woPK}}};
        }



        // The display statuses CalculateStatus names.
        private enum WorkOrderStatus { REQUESTED, ISSUED, MODIFIED, CREATED, OPEN, COMPLETED }

        /// <summary>
        /// Element 0 is cast to string, so a non-string value throws here. Only "ISSUED" reads
        /// elements 1 to 3, so other statuses may pass a one-element array. The result is a
        /// one-element array holding an enum member's name.
        /// </summary>
        private static object[] CalculateStatus(object[] objects)
        {


            switch ((string)objects[0])
            {
                case "REQUESTED":
                    return new object[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.REQUESTED) };

                case "ISSUED":
                    {
                        // Checks run from index 3 down to 1, so the highest non-null index wins;
                        // ["ISSUED", x, y, null] gives MODIFIED.
                        if (objects[3] != null)
                        {
                            return new object[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.ISSUED) };
                        }
                        if (objects[2] != null)
                        {
                            return new object[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.MODIFIED) };
                        }
                        if (objects[1] != null)
                        {
                            return new object[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.CREATED) };
                        }
                        return new object[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.OPEN) };
                    }
                case "CLOSED":
                    return new object[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.COMPLETED) };

                // Any other status, null included, also maps to COMPLETED.
                default:
                    return new object[] { Enum.GetName(typeof(WorkOrderStatus), WorkOrderStatus.COMPLETED) };

            }
        }

        private static object[] onSupervisorLoad(object[] sourceData)
        {
            int? supervisorPK = null;
            // A null element leaves supervisorPK null in the returned row instead of becoming 0.
            if (sourceData[0] != null)
                supervisorPK = Convert.ToInt32(sourceData[0]);


            // The "as" casts yield null rather than throwing when an element has another type.
            var supervisorID = sourceData[1] as string;
            var supervisorName = sourceData[2] as string;

            var isOutOfPocket = sourceData[3] as bool?;
            var isDirect = sourceData[4] as bool?;


            // Direct issue is checked before out of pocket, so when both flags are true the -1 row
            // wins; null flags count as false.
            if (isDirect ?? false)
                return new object[] { -1, "~~DIRECT ISSUE~~", ("(Directly Issued)") };

            if (isOutOfPocket ?? false)
                return new object[] { -2, "~~OUT OF POCKET~~", "(Out of Pocket)" };

            return new object[] { supervisorPK, supervisorID, supervisorName };
        }

        private static object[] onDirectIssueChange(object[] sourceData)
        {
            // Unlike onSupervisorLoad, this is a direct cast, so a non-null element that is not a
            // bool throws.
            var isOOP = (bool?)sourceData[0];

            // A true second element forces true; otherwise the first value passes through
            // unchanged, null included.
            if (((bool?)sourceData[1]) ?? false)
                return new object[] { true };

            return new object[] { isOOP };
        }
    }
}
