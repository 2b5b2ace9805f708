/*
 * Loads work order entities for a data-mapping reader. It turns the entries of a parameter
 * dictionary into a LINQ filter expression, applies any OData query string, and adds related
 * fields. It then runs the query against the connection's database and wraps the materialized list
 * in an EntityWithChildReader. Status values are translated into conditions on the Status text and
 * the Responded, Complete and Finalized fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LinqToQuerystring;
using RalroRel.API.DataAccess;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.Enums;
using RalroRel.API.DPL.WO.Utilities;
using System;
using System.Data;
using System.Linq.Expressions;

namespace RalroRel.API.DPL.WO.Reader
{
    public partial class WODataReaderProvider : IDataMappingReaderProvider
    {
        /// <summary>
        /// Builds the whole query, runs it within one database context, and returns a reader over
        /// rows that are already in memory; readingStream and parentItemIdentities are not read
        /// here.
        /// </summary>
        public IDataMappingReader CreateReader(Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
        {
            string oDataFilters = null;
            if (mappingParameters.ContainsKey("ODataFilters")) oDataFilters = mappingParameters["ODataFilters"] as string;
            int limit = 0;
            // The "WO:LimitTo" entry must hold a boxed int; zero or a negative number means no row
            // limit.
            if (mappingParameters.ContainsKey("WO:LimitTo")) limit = (int)mappingParameters["WO:LimitTo"];
            // The list is materialized before the using block ends, so the returned reader does
            // not depend on this context.
            using (var context = new MCEntityDbContext<DataAccessAdapter, LinqMetaData>("", connectionData.ConnectionString))
            {
                var queryable = context.MetaData.WorkOrder;

                List<WorkOrderEntity> output;
                var select = queryable.Select(c => c);
                var wherePredicate = CreateWherePredicate(mappingParameters, connectionData);
                // When CreateWherePredicate yields null, no Where clause is added and every work
                // order stays a candidate.
                if (wherePredicate != null) select = select.Where(wherePredicate);
                // The OData text is applied after the parameter filter, so both constraints hold
                // together.
                if (oDataFilters != null) select = select.LinqToQuerystring(oDataFilters);
                select = workOrderIncludeFields(select);
                // Take comes after all filters, so the limit counts only matching rows. A limit of
                // 5 returns at most the first 5 rows that pass the filters.
                if (limit > 0) select = select.Take(limit);
                output = select.ToList();
                return new EntityWithChildReader(output, new Tuple<string, Type>[] { }, dataMappingSettings);
            }
        }

        #region Where Filters

        /// <summary>
        /// Joins the filter groups with And. Within one array, any listed value matches. Missing
        /// keys and empty arrays add no condition.
        /// </summary>
        private static Expression<Func<WorkOrderEntity, bool>> CreateWherePredicate(Dictionary<string, object> mappingParameters, IConnectionData connectionData)
        {
            var parameterObject = new WhereParameters();
            if (mappingParameters.ContainsKey("WO:WOPKs")) parameterObject.WOPKs = mappingParameters["WO:WOPKs"] as int[];
            if (mappingParameters.ContainsKey("WO:Status")) parameterObject.WorkOrderStatus = mappingParameters["WO:Status"] as WorkOrderStatus[];
            if (mappingParameters.ContainsKey("WO:Assign"))
            {
                parameterObject.Assignments = mappingParameters["WO:Assign"] as int[];
                // -1 stands for the current user. With UserPK 42, the input [-1, 7] becomes [42,
                // 7].
                parameterObject.Assignments = parameterObject.Assignments.Select(f => (f == -1 ? connectionData.UserPK : f)).ToArray();
            }
            if (mappingParameters.ContainsKey("WO:RCs")) parameterObject.RepairCenters = mappingParameters["WO:RCs"] as int[];
            var predicate = PredicateBuilder.Null<WorkOrderEntity>();
            if (parameterObject.WOPKs != null && parameterObject.WOPKs.Length > 0) predicate = predicate.And(f => parameterObject.WOPKs.Contains(f.PK));
            if (parameterObject.WorkOrderStatus != null && parameterObject.WorkOrderStatus.Length > 0) predicate = predicate.And(buildStatusFilter(parameterObject.WorkOrderStatus));
            // A work order matches if at least one of its assignments has a non-null LaborPK that
            // is in the list.
            if (parameterObject.Assignments != null && parameterObject.Assignments.Length > 0) predicate = predicate.And(f => f.Assignments.Any(l => l.LaborPK != null && parameterObject.Assignments.Contains(l.LaborPK.Value)));
            if (parameterObject.RepairCenters != null && parameterObject.RepairCenters.Length > 0) predicate = predicate.And(f => parameterObject.RepairCenters.Contains(f.RepairCenterPK));
            return predicate;
        }
        /// <summary>
        /// Holds the arrays read from the parameter dictionary. The predicate lambdas capture this
        /// object, so the arrays are read when the expression is evaluated.
        /// </summary>
        private class WhereParameters
        {
            private int[] _WOPKs;
            private WorkOrderStatus[] _WorkOrderStatus;
            private int[] _Assignments;
            private int[] _RepairCenters;

            public int[] WOPKs { get { return _WOPKs; } set { _WOPKs = value; } }
            public WorkOrderStatus[] WorkOrderStatus { get { return _WorkOrderStatus; } set { _WorkOrderStatus = value; } }
            public int[] Assignments { get { return _Assignments; } set { _Assignments = value; } }
            public int[] RepairCenters { get { return _RepairCenters; } set { _RepairCenters = value; } }
        }
        #endregion

        #region Build Filters

        /// <summary>
        /// Joins the condition for each requested status with Or. [Requested, Closed] gives Status
        /// == "REQUESTED" || Status == "CLOSED".
        /// </summary>
        private static Expression<Func<WorkOrderEntity, bool>> buildStatusFilter(WorkOrderStatus[] workOrderStatus)
        {
            var resultPredicate = PredicateBuilder.Null<WorkOrderEntity>();
            foreach (var status in workOrderStatus)
            {
                switch (status)
                {
                    case (WorkOrderStatus.Requested):
                        resultPredicate = resultPredicate.Or(f => f.Status == "REQUESTED");
                        break;
                    case (WorkOrderStatus.Issued):
                        // Issued, Responded, Completed and Finalized all share the stored status
                        // "ISSUED". Checking for a null or set Responded, Complete and Finalized
                        // places each row in one stage only.
                        resultPredicate = resultPredicate.Or(f => f.Status == "ISSUED" && f.Responded == null && f.Complete == null && f.Finalized == null);
                        break;
                    case (WorkOrderStatus.Responded):
                        resultPredicate = resultPredicate.Or(f => f.Status == "ISSUED" && f.Responded != null && f.Complete == null && f.Finalized == null);
                        break;
                    case (WorkOrderStatus.Completed):
                        // Completed ignores Responded, so a row can be completed even if it was
                        // never marked responded.
                        resultPredicate = resultPredicate.Or(f => f.Status == "ISSUED" && f.Complete != null &&  f.Finalized == null);
                        break;
                    case (WorkOrderStatus.Finalized):
                        // Finalized wins over the other ISSUED stages, whether or not Complete is
                        // set.
                        resultPredicate = resultPredicate.Or(f => f.Status == "ISSUED" && f.Finalized != null);
                        break;
                    case (WorkOrderStatus.Closed):
                        resultPredicate = resultPredicate.Or(f => f.Status == "CLOSED");
                        break;
                    case (WorkOrderStatus.OnHold):
                        resultPredicate = resultPredicate.Or(f => f.Status == "ONHOLD");
                        break;
                    case (WorkOrderStatus.Canceled):
                        resultPredicate = resultPredicate.Or(f => f.Status == "CANCELED");
                        break;
                    case (WorkOrderStatus.Denied):
                        resultPredicate = resultPredicate.Or(f => f.Status == "DENIED");
                        break;
                    // Any enum value without a case here makes the whole reader creation throw,
                    // rather than being silently ignored.
                    default:
                        throw new ArgumentOutOfRangeException();
                }

            }
            return resultPredicate;
        }
        #endregion
    }
}
