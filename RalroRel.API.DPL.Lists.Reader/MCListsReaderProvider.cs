/*
 * Builds a reader over one small named list of records, such as repair centers, employees, lookup
 * codes or stockrooms, fetched through an LLBLGen entity context. CreateReader reads the list name
 * and an optional row limit from the mapping parameters. It opens a context on the connection
 * string and passes the name, the limit and the current user's key to GetList. GetList parses the
 * name into an MCListTypes value and dispatches to one query method, and each method yields rows
 * carrying PK, ID and Name. The repair center and labor lists are narrowed to the repair centers
 * reachable through the user's access group.
 */
namespace RalroRel.API.DPL.Lists.Reader
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using BaseObjects;
    using Contract;
    using DataAccess;
    using DataAccess.EntityDB.DatabaseSpecific;
    using DataAccess.EntityDB.Linq;
    using DataAccess.EntityDB.EntityClasses;
    using LLBLGen.Linq.Prefetch;
    using SD.LLBLGen.Pro.LinqSupportClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    /// <summary>
    /// A configuration data mapping reader provider.  
    /// An expected IList{object} type should be registered in the IDataMappingSettings.
    /// Expected mapping parameters are Lists:List (case insensitive string) specifying the list to be retrieved and 
    /// Lists:Limit (int) for the limit.
    /// </summary>
    public class MCListsReaderProvider : IDataMappingReaderProvider
    {
        /// <summary>
        /// Initializes and returns an IDataMappingReader. 
        /// </summary>
        /// <param name="readingStream">
        /// </param>
        /// <param name="mappingParameters">
        /// </param>
        /// <param name="connectionData">
        /// </param> 
        /// <param name="dataMappingSettings">
        /// </param>
        /// <param name="parentItemIdentities">
        /// </param>
        /// <returns>
        /// Initialized reader. 
        /// </returns>
        public IDataMappingReader CreateReader(Stream readingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData,
            IDataMappingSettings dataMappingSettings, IList<object[]> parentItemIdentities)
        {
            string listType = null;
            // The limit is 200 unless Lists:Limit is present; the unboxing cast on the next line
            // throws InvalidCastException unless the stored value is a boxed int.
            int limit = 200;
            // The "as" cast gives null for a value that is not a string, so such a value ends in
            // the ArgumentException below, the same as a missing key.
            if (mappingParameters.ContainsKey("Lists:List")) listType = mappingParameters["Lists:List"] as string;
            if (mappingParameters.ContainsKey("Lists:Limit")) limit = (int)mappingParameters["Lists:Limit"];

            if (listType == null) throw new ArgumentException("A list type must be specified to use this reader.  Parameter: \"Lists:List\"");

            using (var dc = new MCEntityDbContext<DataAccessAdapter, LinqMetaData>(string.Empty, connectionData.ConnectionString))
            {
                var results = GetList(listType, limit, dc, connectionData.UserPK) ;
                // The sequences returned by GetList may still be lazy queries bound to dc, so they
                // are enumerated here, before the using block disposes the context.
                var items = results.ToList();
                // The empty tuple array means the reader is given no child collections to map.
                return new EntityWithChildReader(items, new Tuple<string, Type>[0], dataMappingSettings);
            }
        }

        private static IEnumerable<object> GetList(string listTypeString, int limitTo, MCEntityDbContext<DataAccessAdapter, LinqMetaData> dc, int userPK)
            {
                // Parsing ignores case, so "labor" and "LABOR" both match; a name that is not a
                // member throws ArgumentException, and a numeric string can parse to an undefined
                // value that reaches the default branch.
                var listType = (MCListTypes) Enum.Parse(typeof (MCListTypes), listTypeString, true);
                switch(listType)
                {
                    case MCListTypes.RepairCenter:
                        return GetRepairCenterList(dc, userPK, limitTo);
                    
                    case MCListTypes.Labor:
                        return GetLaborList(dc, userPK, limitTo);

                    case MCListTypes.QuickLaborReport:
                        // QuickLaborReport takes its rows from the lookup table named "ACTIONS".
                        return GetLookupList(dc, "ACTIONS", limitTo);

                    case MCListTypes.Stockrooms:
                        return GetStockroomList(dc, userPK, limitTo);

                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            private static IEnumerable<IEntityCore> GetRepairCenterList(MCEntityDbContext<DataAccessAdapter, LinqMetaData> dc, int userPK, int limitTo)
            {
                var query = from c in dc.MetaData.Employee
                            where c.PK == userPK
                            select new {c.AccessGroupPK, RepairCenterPK = c.RepairCenterPK.Value};

                // First throws InvalidOperationException when no employee has the given userPK.
                var employeeInfo = query.First();
                var repairCenterPKs = (from c in dc.MetaData.AccessGroupRepairCenter where c.AccessGroupPK == employeeInfo.AccessGroupPK select c.RepairCenterPK).ToArray();

                // We need to add the REPAIR CENTER
                if (repairCenterPKs.Length > 0 && !repairCenterPKs.Contains(employeeInfo.RepairCenterPK)) repairCenterPKs = repairCenterPKs.ToList().Union(new[] { employeeInfo.RepairCenterPK }).ToArray();
                // An access group with no repair centers leaves the array empty and turns
                // filtering off, so every repair center is returned; a group mapped to {3, 5} for
                // an employee whose own center is 7 gives {3, 5, 7}.
                bool limitRepairCenters = (repairCenterPKs.Length != 0);
                        
                        
                // Include names PK, ID and Name as the fields fetched for each repair center.
                IEnumerable<RepairCenterEntity> ret = (from c in dc.MetaData.RepairCenter
                                                       where ((limitRepairCenters && repairCenterPKs.Contains(c.PK)) || !limitRepairCenters)
                                                       select c)
                    .Include(
                        f => f.PK,
                        f => f.ID,
                        f => f.Name);

                // A limit of zero or less leaves the list unbounded.
                if (limitTo > 0) ret = ret.LimitTo(limitTo);
                return ret;
                
            }

            private static IEnumerable<IEntityCore> GetLaborList(MCEntityDbContext<DataAccessAdapter, LinqMetaData> dc, int userPK, int limitTo)
            {
                var query = from c in dc.MetaData.Employee
                            where c.PK == userPK
                            select new { c.AccessGroupPK, RepairCenterPK = c.RepairCenterPK.Value };

                var employeeInfo = query.First();
                var repairCenterPKs = (from c in dc.MetaData.AccessGroupRepairCenter where c.AccessGroupPK == employeeInfo.AccessGroupPK select c.RepairCenterPK).ToArray();

                // We need to add the REPAIR CENTER
                if (repairCenterPKs.Length > 0 && !repairCenterPKs.Contains(employeeInfo.RepairCenterPK)) repairCenterPKs = repairCenterPKs.ToList().Union(new[] { employeeInfo.RepairCenterPK }).ToArray();
                bool limitRepairCenters = (repairCenterPKs.Length != 0);


                // Uses the same access-group rule as the repair center list; while filtering is
                // on, employees without a repair center are left out.
                IEnumerable<EmployeeEntity> ret = (from c in dc.MetaData.Employee
                                                   where (limitRepairCenters && c.RepairCenterPK != null && repairCenterPKs.Contains(c.RepairCenterPK.Value) || !limitRepairCenters)
                                                   select c)
                    .Include(
                        f => f.PK,
                        f => f.ID,
                        f => f.Name);

                if (limitTo > 0) ret = ret.LimitTo(limitTo);
                return ret;
            }

            private static IEnumerable<object> GetLookupList(MCEntityDbContext<DataAccessAdapter, LinqMetaData> dc, string tableName, int limitTo)
            {
                // Lookup values have no key of their own, so PK is null on every row and the code
                // name serves as ID.
                return from c in dc.MetaData.LookupTableValues
                       where c.LookupTable == tableName
                       select new { PK = (int?)null, ID = c.CodeName, Name = c.CodeDesc };
            }

            private static IEnumerable<object> GetStockroomList(MCEntityDbContext<DataAccessAdapter, LinqMetaData> dc, int userPK, int limitTo)
            {
                var fixedStockrooms = new List<StockroomEntity>();
                // The negative keys -1 and -2 mark two pseudo stockrooms that do not come from the
                // Stockroom table and are listed ahead of the real ones.
                var directIssue = new StockroomEntity(-1) { ID = "~~DIRECT ISSUE~~", Name = "(Directly Issued)" };
                var outOfPocket = new StockroomEntity(-2) { ID = "~~OUT OF POCKET~~", Name = "(Out of Pocket)" };
                fixedStockrooms.Add(directIssue);
                fixedStockrooms.Add(outOfPocket);

                IEnumerable<StockroomEntity> toReturn = fixedStockrooms;

                IEnumerable<StockroomEntity> query = (from q in dc.MetaData.Stockroom
                                                      where q.Active && q.Type == "SR"
                                                      orderby q.Name, q.ID
                                                      select q)
                    .Include(
                        f => f.PK,
                        f => f.ID,
                        f => f.Name);
                // The limit applies only to the database rows, so up to limitTo real stockrooms
                // follow the two fixed entries.
                query = query.LimitTo(limitTo);

                // Union keeps first-seen order, putting the fixed entries first and then the
                // active "SR" stockrooms sorted by Name and ID, and ToList runs the query while
                // the context is open.
                toReturn = toReturn.Union(query).ToList();

                return toReturn;
            }
        }
}
