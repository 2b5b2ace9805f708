/*
 * Imports work-order rows into work-order entities. Three static mutators turn a repair center,
 * asset or procedure ID into a PK, ID and Name triple, and three verifiers check the priority, the
 * repair center and the work-order key. When ConnectionData is asked for import, it loads status,
 * authorisation, type and priority lookup tables and the current user's employee row into instance
 * fields. ProcessRow then reads those fields to create or update a work order, set status dates,
 * copy only the columns the row supplies, save, and return a new PK on the item. PostProcessRow
 * then uses that key to mark open tasks complete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.Data;
using RalroRel.API.DPL.WO.Enums;
using ConnectionData = RalroRel.API.DPL.WO.BaseObjects.ConnectionData;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace RalroRel.API.DPL.WO.Writer
{
    /// <summary>
    /// Keeps per-import state in instance fields, so ProcessRow on an instance depends on that same
    /// instance having run ConnectionData with forImport true; otherwise the dictionaries and
    /// _labor are null.
    /// </summary>
    public class WODataWriter : DataMappingWriterBase<WODataItem, ConnectionData>
    {
        #region Private Members

        /// <summary>
        /// Lookup rows keyed by CodeName, compared case-insensitively, so a row value "issued"
        /// finds the "ISSUED" entry; filled once per import by InitData.
        /// </summary>
        private Dictionary<string, LookupTableValuesEntity> _statusDescriptions;
        private Dictionary<string, LookupTableValuesEntity> _authStatusDescriptions;
        private Dictionary<string, LookupTableValuesEntity> _woTypeDescriptions;
        private Dictionary<string, LookupTableValuesEntity> _priorityDescriptions;

        /// <summary>
        /// Employee row for connectionData.UserPK; it supplies the requester on new orders, the
        /// lead assignment, every stage's initials and the row-version user.
        /// </summary>
        private EmployeeEntity _labor;

        /// <summary>
        /// Turns RepairCenterID into PK, ID and Name; every returned array lists values in the same
        /// order as DestinationColumns, and all three are null on failure.
        /// </summary>
        private static readonly DataMutatorSettings<WODataItem> RepairCenterMutator = new DataMutatorSettings<WODataItem>
        {
            SourceColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.RepairCenterID,
                f => f.IsNew
            },
            DestinationColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.RepairCenterPK,
                f => f.Change.RepairCenterID,
                f => f.Change.RepairCenterName
            },
            Mutator = new DelegateMutator<ConnectionData>(
                (sourceData, connectionData, createError) =>
                {
                    string repairCenterID = sourceData[0] as string;
                    bool? isNew = sourceData[1] as bool?;

                    // A blank ID on a new row falls back to the creating user's repair center;
                    // First throws if no employee row matches UserPK.
                    if (String.IsNullOrWhiteSpace(repairCenterID) && isNew.GetValueOrDefault(false))
                    {
                        // no id from data, but it's a new work order
                        // lets use the users repair center...
                        repairCenterID =
                            (from c in connectionData.Context.MetaData.Employee
                             where (c.PK == connectionData.UserPK)
                             select c.RepairCenterID).First();
                    }

                    // Reached when the user's own RepairCenterID is also blank, so a new order
                    // gets nothing it could use for RepairCenterPK.
                    if (String.IsNullOrWhiteSpace(repairCenterID) && isNew.GetValueOrDefault(false))
                    {
                        // still no repair center (must be the first work order, and no repair center available...)
                        createError("Unable to create a work order that does not have a repair center, and the creator of the work order does not have a repair center.", false);
                        return new object[] { null, null, null };
                    }

                    // An existing order with a blank ID returns three nulls without raising an
                    // error, unlike the new-order case above.
                    if (string.IsNullOrWhiteSpace(repairCenterID))
                    {
                        // no id from data, and not a new (should be a nope chuck!)
                        return new object[] { null, null, null };
                    }

                    // IncludeFields limits the fetch to the three columns that are returned.
                    RepairCenterEntity repairCenter =
                        (from f in connectionData.Context.MetaData.RepairCenter
                         where f.ID == repairCenterID
                         select f).IncludeFields(f => f.PK, f => f.ID, f => f.Name).FirstOrDefault();

                    if (repairCenter == null)
                    {
                        createError(
                            String.Format(
                                "Repair Center ID: \"{0}\" does not exist.", repairCenterID),
                            false);

                        return new object[] { null, null, null };
                    }

                    return new object[] { repairCenter.PK, repairCenter.ID, repairCenter.Name };
                })
        };

        /// <summary>
        /// Same lookup pattern as the repair center but with no fallback; a blank AssetID yields
        /// three nulls and no error.
        /// </summary>
        private static readonly DataMutatorSettings<WODataItem> AssetMutator = new DataMutatorSettings<WODataItem>
        {
            SourceColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.AssetID,
            },
            DestinationColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.AssetPK,
                f => f.Change.AssetID,
                f => f.Change.AssetName
            },
            Mutator = new DelegateMutator<ConnectionData>(
                (sourceData, connectionData, createError) =>
                {
                    string assetID = sourceData[0] as string;

                    if (String.IsNullOrWhiteSpace(assetID))
                    {
                        return new object[] { null, null, null };
                    }

                    AssetEntity asset =
                        (from f in connectionData.Context.MetaData.Asset
                         where f.ID == assetID
                         select f).IncludeFields(f => f.PK, f => f.ID, f => f.Name).FirstOrDefault();

                    if (asset == null)
                    {
                        createError(
                            String.Format(
                                "Asset ID: \"{0}\" does not exist.", assetID),
                            false);

                        return new object[] { null, null, null };
                    }

                    return new object[] { asset.PK, asset.ID, asset.Name };
                })
        };

        /// <summary>
        /// Resolves ProcedureID to its PK, ID and Name in the same way as AssetMutator; blank gives
        /// nulls, an unknown ID gives an error and nulls.
        /// </summary>
        private static readonly DataMutatorSettings<WODataItem> ProcedureMutator = new DataMutatorSettings<WODataItem>
        {
            SourceColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.ProcedureID,
            },
            DestinationColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.ProcedurePK,
                f => f.Change.ProcedureID,
                f => f.Change.ProcedureName
            },
            Mutator = new DelegateMutator<ConnectionData>(
                (sourceData, connectionData, createError) =>
                {
                    string procedureID = sourceData[0] as string;

                    if (string.IsNullOrWhiteSpace(procedureID))
                    {
                        return new object[] { null, null, null };
                    }

                    ProcedureEntity procedure =
                        (from f in connectionData.Context.MetaData.Procedure
                         where f.ID == procedureID
                         select f).IncludeFields(f => f.PK, f => f.ID, f => f.Name).FirstOrDefault();

                    if (procedure == null)
                    {
                        createError(
                            String.Format(
                                "Procedure ID: \"{0}\" does not exist.", procedureID),
                            false);

                        return new object[] { null, null, null };
                    }

                    return new object[] { procedure.PK, procedure.ID, procedure.Name };
                })
        };


        /// <summary>
        /// Runs VerifyPriorityExists on Change.Priority; ProcessRow indexes _priorityDescriptions
        /// by this value without its own check.
        /// </summary>
        private static readonly DataVerifySettings<WODataItem> VerifyPriorityIsValid = new DataVerifySettings<WODataItem>
        {
            SourceColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.Priority,
            },
            Verify = new Verify.VerifyPriorityExists()
        };

        private static readonly DataVerifySettings<WODataItem> VerifyRepairCenterIsValid = new DataVerifySettings<WODataItem>
            {
                SourceColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Change.RepairCenterID,
            },
                Verify = new Verify.VerifyRepairCenterExists()
            };

        /// <summary>
        /// New rows pass without a check; any other row, including one whose IsNew is null, needs a
        /// non-null WOPK that matches an existing work order.
        /// </summary>
        private static readonly DataVerifySettings<WODataItem> VerifyWOPKIsValid = new DataVerifySettings<WODataItem>
        {
            SourceColumns = new Expression<Func<WODataItem, object>>[]
            {
                f => f.Key.WOPK,
                f => f.IsNew
            },
            Verify = new RalroRel.API.DPL.BaseObjects.Verify.DelegateVerify<ConnectionData>(
                (sourceData, connectionData, createError) =>
                {
                    int? wopk = sourceData[0] as int?;
                    bool? isNew = sourceData[1] as bool?;

                    // GetValueOrDefault turns a null IsNew into false, so such a row is checked as
                    // an existing order.
                    if ((isNew.GetValueOrDefault()))
                        return;

                    if (wopk == null)
                    {
                        createError(
                            "Work Order cannot be null if the work order is not new.", null, false);
                        return;
                    }

                    bool workOrderExists = (from c in connectionData.Context.MetaData.WorkOrder
                                            where c.PK == wopk
                                            select c).Any();

                    if (!workOrderExists)
                    {
                        createError(
                            String.Format(
                                "Work Order \"{0}\" does not exist.", wopk),
                            null, false);
                    }
                })
        };
        #endregion Private Members

        #region Connection Data
        /// <summary>
        /// Builds the connection wrapper from the settings; the lookup and user loads run only for
        /// import, so a non-import connection leaves the instance fields as they were.
        /// </summary>
        public override ConnectionData ConnectionData(Contract.IConnectionData settings, bool forImport)
        {
            ConnectionData connectionData = new ConnectionData(settings);

            if (forImport)
                InitData(connectionData);

            return connectionData;
        }
        #endregion Connection Data

        #region Init Data Private Method


        /// <summary>
        /// Runs four lookup queries and one employee query against the same context and stores the
        /// results for ProcessRow.
        /// </summary>
        private void InitData(ConnectionData connectionData)
        {
            var context = connectionData.Context;

            // ToDictionary throws ArgumentException if two codes in one table differ only by case,
            // because the comparer treats them as the same key.
            _statusDescriptions =
                (from c in context.MetaData.LookupTableValues
                 where c.LookupTable == "WOSTATUS"
                 select c).IncludeFields(f => f.CodeName, f => f.CodeDesc).ToDictionary(f => f.CodeName, StringComparer.InvariantCultureIgnoreCase);

            _authStatusDescriptions =
                (from c in context.MetaData.LookupTableValues
                 where c.LookupTable == "WOAUTHSTATUS"
                 select c).IncludeFields(f => f.CodeName, f => f.CodeDesc).ToDictionary(f => f.CodeName, StringComparer.InvariantCultureIgnoreCase);

            _woTypeDescriptions =
                (from c in context.MetaData.LookupTableValues
                 where c.LookupTable == "WOTYPE"
                 select c).IncludeFields(f => f.CodeName, f => f.CodeDesc).ToDictionary(f => f.CodeName, StringComparer.InvariantCultureIgnoreCase);

            // First throws InvalidOperationException if UserPK has no employee row, which stops
            // the import before any row is processed.
            _labor =
                 (from c in context.MetaData.Employee
                  where c.PK == connectionData.UserPK
                  select c).First();

            // Unlike the other tables, priority codes and descriptions are trimmed, so a stored
            // code "1  " is found by a row value of "1".
            _priorityDescriptions =
                (from c in context.MetaData.LookupTableValues
                 where c.LookupTable == "WOPRIORITY"
                 select c).Select(c => new LookupTableValuesEntity
                     {
                         CodeName = c.CodeName.Trim(),
                         CodeDesc = c.CodeDesc.Trim()
                     }).ToDictionary(f => f.CodeName, StringComparer.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Picks the default type for new orders in the order SR, S, RO, and returns the stored
        /// CodeName so its casing matches the table; with none of them present it returns the
        /// literal "SR".
        /// </summary>
        private string getWOType()
        {
            if (_woTypeDescriptions.ContainsKey("SR")) return _woTypeDescriptions["SR"].CodeName;
            if (_woTypeDescriptions.ContainsKey("S")) return _woTypeDescriptions["S"].CodeName;
            if (_woTypeDescriptions.ContainsKey("RO")) return _woTypeDescriptions["RO"].CodeName;

            return "SR";
        }

        /// <summary>
        /// Follows the same SR, S, RO order as getWOType, so the type and its description come from
        /// one row; the literal fallback pairs with "SR".
        /// </summary>
        private string getWOTypeDesc()
        {
            if (_woTypeDescriptions.ContainsKey("SR")) return _woTypeDescriptions["SR"].CodeDesc;
            if (_woTypeDescriptions.ContainsKey("S")) return _woTypeDescriptions["S"].CodeDesc;
            if (_woTypeDescriptions.ContainsKey("RO")) return _woTypeDescriptions["RO"].CodeDesc;

            return "Service Request";
        }

        #endregion Init Data Private Method

        #region Create Entity!
        
        /// <summary>
        /// Finds or creates the work order, applies each column the row supplies, saves only when
        /// something changed, and writes a new PK back to dataItem.Key.
        /// </summary>
        public override void ProcessRow(WODataItem dataItem, ColumnWithData columnsWithData, ConnectionData connectionData, CreateError createError)
        {
            var context = connectionData.Context;

            // For a new row WOPK is usually null, so no order matches and the creation branch
            // below runs.
            WorkOrderEntity workOrder =
                (from c in context.MetaData.WorkOrder
                 where c.PK == dataItem.Key.WOPK
                 select c).FirstOrDefault();

            // Creating a new work order (hint, we set a bunch of details to the changes when it's new)
            if (workOrder == null && ((dataItem.IsNew) ?? false))
            {
                // Expects RepairCenterMutator to have filled RepairCenterPK; the NOTREQUIRED auth
                // status must exist in its lookup or the indexer throws KeyNotFoundException.
                workOrder = new WorkOrderEntity
                    {
                        RepairCenterPK = dataItem.Change.RepairCenterPK.Value,
                        RepairCenterID = dataItem.Change.RepairCenterID,
                        RepairCenterName = dataItem.Change.RepairCenterName,
                        RequesterEmail = _labor.Email,
                        RequesterPK = _labor.PK,
                        RequesterID = _labor.ID,
                        RequesterName = _labor.Name,
                        RequesterPhone = _labor.PhoneWork,
                        AuthStatus = _authStatusDescriptions["NOTREQUIRED"].CodeName,
                        AuthStatusDesc = _authStatusDescriptions["NOTREQUIRED"].CodeDesc,
                        Type = getWOType(),
                        TypeDesc = getWOTypeDesc(),
                    };

                // Procedure fields are copied only when the row supplies ProcedureID, and then
                // ProcedurePK must have been filled by ProcedureMutator.
                if (columnsWithData.IsSet<string>(r => r.Change.ProcedureID))
                {
                    workOrder.ProcedurePK = dataItem.Change.ProcedurePK.Value;
                    workOrder.ProcedureID = dataItem.Change.ProcedureID;
                    workOrder.ProcedureName = dataItem.Change.ProcedureName;
                }

                // Compares by the enum's underlying values, so any status from Issued up to Closed
                // adds a lead assignment for the importing user; a null Status fails both
                // comparisons and adds none.
                if (dataItem.Change.Status >= WorkOrderStatus.Issued &&
                    dataItem.Change.Status <= WorkOrderStatus.Closed)
                {
                    // because we are setting to issued, there is an assignment for requested (well assumasion, because we don't know what status the workorder actually gets set to right now...)
                    var lead = new WorkOrderAssignEntity
                        {
                            IsAssigned = true,
                            IsAssignedLead = true,
                            IsAssignedPDA = true,
                            LaborPK = _labor.PK,
                            LaborID = _labor.ID,
                            LaborName = _labor.Name,
                            AssignedHours = 1M,
                        
                            AssignedDate = DateTime.Now, 

                            RowVersionDate = DateTime.Now,
                            RowVersionIPAddress = connectionData.IPAddress,
                            RowVersionInitials = _labor.Initials,
                            RowVersionUserPK = _labor.PK
                        };

                    // The assignment is added to the unsaved order and stored with it by the Save
                    // call at the end.
                    workOrder.Assignments.Add(lead);
                }
            }

            // Covers an existing key that matches no row and a new-looking row whose IsNew is
            // false or null; if IsNew is true but the key matches a row, that row is updated
            // instead.
            if (workOrder == null)
            {
                createError(
                    "Work Order PK does not exist", false);
                return;
            }

            // Each field below is copied only when its column was supplied, so columns left out of
            // the import keep their stored values.
            if (columnsWithData.IsSet<string>(r => r.Change.Reason))
                workOrder.Reason = dataItem.Change.Reason;

            if (columnsWithData.IsSet<string>(r => r.Change.LaborReport))
                workOrder.LaborReport = dataItem.Change.LaborReport;

            if (columnsWithData.IsSet<string>(r => r.Change.Priority))
            {
                // Indexing throws KeyNotFoundException for a priority code that is not in the
                // table, which VerifyPriorityIsValid is set up to check.
                workOrder.Priority = _priorityDescriptions[dataItem.Change.Priority].CodeName;
                workOrder.PriorityDesc = _priorityDescriptions[dataItem.Change.Priority].CodeDesc;
            }

            // When a status is supplied, it decides the stage dates; without one, the else branch
            // copies the supplied dates as they are.
            if (columnsWithData.IsSet<WorkOrderStatus?>(r => r.Change.Status))
            {
                switch (dataItem.Change.Status)
                {
                    case WorkOrderStatus.Requested:
                        // Requested is stamped with the current time on every import that sets
                        // this status, and the later stage dates are left unchanged.
                        workOrder.Status = _statusDescriptions["REQUESTED"].CodeName;
                        workOrder.StatusDesc = _statusDescriptions["REQUESTED"].CodeDesc;
                        workOrder.Requested = DateTime.Now;
                        break;
                    // All four stages are stored under the ISSUED status code; which stage was
                    // reached shows only in the Responded, Complete and Finalized dates.
                    case WorkOrderStatus.Issued:
                    case WorkOrderStatus.Responded:
                    case WorkOrderStatus.Completed:
                    case WorkOrderStatus.Finalized:
                        workOrder.Status = _statusDescriptions["ISSUED"].CodeName;
                        workOrder.StatusDesc = _statusDescriptions["ISSUED"].CodeDesc;

                        // Issued is written when the row supplies it, even as null, or when the
                        // stored value is empty; otherwise the earlier date and initials stay.
                        if (columnsWithData.IsSet<DateTime?>(r => r.Change.Issued) || workOrder.Issued == null)
                        {
                            workOrder.Issued = columnsWithData.IsSet<DateTime?>(r => r.Change.Issued) ? dataItem.Change.Issued : DateTime.Now;
                            workOrder.IssuedInitials = _labor.Initials;
                        }

                        // Status is non-null inside this branch, so the Requested fallback never
                        // applies here; the same holds for the Completed and Finalized checks below. Each later
                        // stage gets a timestamp only when this import sets one or the stored
                        // value is empty, so an existing date is kept. Example: Responded gets
                        // DateTime.Now and Completed/Finalized are cleared, because Responded is
                        // below Completed.
                        if (((dataItem.Change.Status ?? WorkOrderStatus.Requested) >= WorkOrderStatus.Responded)
                            && (columnsWithData.IsSet<DateTime?>(r => r.Change.Responded) || workOrder.Responded == null))
                        {
                            workOrder.Responded = columnsWithData.IsSet<DateTime?>(r => r.Change.Responded) ? dataItem.Change.Responded : DateTime.Now;
                            workOrder.RespondedInitials = _labor.Initials;
                        }
                        else if ((dataItem.Change.Status ?? WorkOrderStatus.Requested) < WorkOrderStatus.Responded)
                        {
                            workOrder.Responded = null;
                            workOrder.RespondedInitials = null;
                        }

                        // Example for Completed: Responded and Complete are kept if already stored
                        // or stamped with now if empty, and Finalized is cleared because Completed
                        // is below it.
                        if (((dataItem.Change.Status ?? WorkOrderStatus.Requested) >= WorkOrderStatus.Completed)
                            && (columnsWithData.IsSet<DateTime?>(r => r.Change.Completed) || workOrder.Complete == null))
                        {
                            workOrder.Complete = columnsWithData.IsSet<DateTime?>(r => r.Change.Completed) ? dataItem.Change.Completed : DateTime.Now;
                            workOrder.CompletedInitials = _labor.Initials;
                        }
                        else if ((dataItem.Change.Status ?? WorkOrderStatus.Requested) < WorkOrderStatus.Completed)
                        {
                            workOrder.Complete = null;
                            workOrder.CompletedInitials = null;
                        }

                        if (((dataItem.Change.Status ?? WorkOrderStatus.Requested) >= WorkOrderStatus.Finalized) 
                            && (columnsWithData.IsSet<DateTime?>(r => r.Change.Finalized) || workOrder.Finalized == null))
                        {
                            workOrder.Finalized = columnsWithData.IsSet<DateTime?>(r => r.Change.Finalized) ? dataItem.Change.Finalized : DateTime.Now;
                            workOrder.FinalizedInitials = _labor.Initials;
                        }
                        else if ((dataItem.Change.Status ?? WorkOrderStatus.Requested) < WorkOrderStatus.Finalized)
                        {
                            workOrder.Finalized = null;
                            workOrder.FinalizedInitials = null;
                        }

                        break;
                    // OnHold is stamped again on each import with this status; other dates are not
                    // touched.
                    case WorkOrderStatus.OnHold:
                        workOrder.Status = _statusDescriptions["ONHOLD"].CodeName;
                        workOrder.StatusDesc = _statusDescriptions["ONHOLD"].CodeDesc;
                        workOrder.OnHold = DateTime.Now;
                        break;
                    case WorkOrderStatus.Canceled:
                        workOrder.Status = _statusDescriptions["CANCELED"].CodeName;
                        workOrder.StatusDesc = _statusDescriptions["CANCELED"].CodeDesc;
                        workOrder.Canceled = DateTime.Now;
                        break;
                    // Closed also falls inside the Issued-to-Closed range used for the new-order
                    // lead assignment, but it is stored under the CLOSED code with its own date
                    // and initials.
                    case WorkOrderStatus.Closed:
                        workOrder.Status = _statusDescriptions["CLOSED"].CodeName;
                        workOrder.StatusDesc = _statusDescriptions["CLOSED"].CodeDesc;
                        workOrder.Closed = DateTime.Now;
                        workOrder.ClosedInitials = _labor.Initials;
                        break;
                    // Denied changes neither the status nor any date.
                    case WorkOrderStatus.Denied:
                        break;
                    // A supplied but null Status also lands here, because a null nullable enum
                    // matches no case.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
            else
            {
                // Without a status, the supplied stage dates are copied as given, null included,
                // with no check of their order against the status.
                if (columnsWithData.IsSet<DateTime?>(r => r.Change.Responded))
                {
                    workOrder.Responded = dataItem.Change.Responded;
                    workOrder.RespondedInitials = _labor.Initials;
                }

                if (columnsWithData.IsSet<DateTime?>(r => r.Change.Completed))
                {
                    workOrder.Complete = dataItem.Change.Completed;
                    workOrder.CompletedInitials = _labor.Initials;
                }

                if (columnsWithData.IsSet<DateTime?>(r => r.Change.Finalized))
                {
                    workOrder.Finalized = dataItem.Change.Finalized;
                    workOrder.FinalizedInitials = _labor.Initials;
                }
            }

            // Meter readings follow the same rule: copied only when supplied, and a supplied null
            // clears the stored value.
            if (columnsWithData.IsSet<decimal?>(r => r.Change.Meter1Reading))
                workOrder.Meter1Reading = dataItem.Change.Meter1Reading;

            if (columnsWithData.IsSet<decimal?>(r => r.Change.Meter2Reading))
                workOrder.Meter2Reading = dataItem.Change.Meter2Reading;

            // Relies on AssetMutator having set AssetPK for the supplied AssetID, since Value is
            // read without a null check.
            if (columnsWithData.IsSet<string>(r => r.Change.AssetID))
            {
                workOrder.AssetPK = dataItem.Change.AssetPK.Value;
                workOrder.AssetID = dataItem.Change.AssetID;
                workOrder.AssetName = dataItem.Change.AssetName;
            }

            // User-defined text fields: a supplied value, null included, replaces the stored one.
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar1))
                workOrder.UDFChar1 = dataItem.Change.UDFChar1;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar2))
                workOrder.UDFChar2 = dataItem.Change.UDFChar2;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar3))
                workOrder.UDFChar3 = dataItem.Change.UDFChar3;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar4))
                workOrder.UDFChar4 = dataItem.Change.UDFChar4;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar5))
                workOrder.UDFChar5 = dataItem.Change.UDFChar5;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar6))
                workOrder.UDFChar6 = dataItem.Change.UDFChar6;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar7))
                workOrder.UDFChar7 = dataItem.Change.UDFChar7;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar8))
                workOrder.UDFChar8 = dataItem.Change.UDFChar8;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar9))
                workOrder.UDFChar9 = dataItem.Change.UDFChar9;
            if (columnsWithData.IsSet<string>(r => r.Change.UDFChar10))
                workOrder.UDFChar10 = dataItem.Change.UDFChar10;

            // Bit fields differ: a supplied null is ignored and the stored value stays, since the
            // entity field is assigned through Value.
            if (columnsWithData.IsSet<bool?>(r => r.Change.UDFBit1) && dataItem.Change.UDFBit1 != null)
                workOrder.UDFBit1 = dataItem.Change.UDFBit1.Value;
            if (columnsWithData.IsSet<bool?>(r => r.Change.UDFBit2) && dataItem.Change.UDFBit2 != null)
                workOrder.UDFBit2 = dataItem.Change.UDFBit2.Value;
            if (columnsWithData.IsSet<bool?>(r => r.Change.UDFBit3) && dataItem.Change.UDFBit3 != null)
                workOrder.UDFBit3 = dataItem.Change.UDFBit3.Value;
            if (columnsWithData.IsSet<bool?>(r => r.Change.UDFBit4) && dataItem.Change.UDFBit4 != null)
                workOrder.UDFBit4 = dataItem.Change.UDFBit4.Value;
            if (columnsWithData.IsSet<bool?>(r => r.Change.UDFBit5) && dataItem.Change.UDFBit5 != null)
                workOrder.UDFBit5 = dataItem.Change.UDFBit5.Value;

            // User-defined dates follow the text rule, so a supplied null clears the stored date.
            if (columnsWithData.IsSet<DateTime?>(r => r.Change.UDFDate1))
                workOrder.UDFDate1 = dataItem.Change.UDFDate1;
            if (columnsWithData.IsSet<DateTime?>(r => r.Change.UDFDate2))
                workOrder.UDFDate2 = dataItem.Change.UDFDate2;
            if (columnsWithData.IsSet<DateTime?>(r => r.Change.UDFDate3))
                workOrder.UDFDate3 = dataItem.Change.UDFDate3;
            if (columnsWithData.IsSet<DateTime?>(r => r.Change.UDFDate4))
                workOrder.UDFDate4 = dataItem.Change.UDFDate4;
            if (columnsWithData.IsSet<DateTime?>(r => r.Change.UDFDate5))
                workOrder.UDFDate5 = dataItem.Change.UDFDate5;

            // A row that changed nothing on an existing order is not saved, and its row-version
            // fields keep their old values.
            if (workOrder.IsDirty || workOrder.IsNew)
            {
                // Read before Save so the key write-back below follows the state the order had
                // before it was stored.
                bool isNew = workOrder.IsNew;

                workOrder.RowVersionDate = DateTime.Now;
                workOrder.RowVersionIPAddress = connectionData.IPAddress;
                workOrder.RowVersionInitials = _labor.Initials;
                workOrder.RowVersionUserPK = _labor.PK;
                // The action marks the row-version entry as a creation or an edit, from the same
                // IsNew state as the isNew flag.
                workOrder.RowVersionAction = (workOrder.IsNew) ? "CREATE" : "EDIT";

                // Saves the order together with any lead assignment added in the creation branch.
                context.Save(workOrder, true, true);

                if (isNew)
                {
                    // Writes the generated PK back so PostProcessRow can find the tasks of the
                    // order just created.
                    dataItem.Key.WOPK = workOrder.PK;
                }
            }
        }

        /// <summary>
        /// Runs after ProcessRow for the same item; only when SetAllTasksToComplete is true does it
        /// mark that order's open, non-header tasks complete.
        /// </summary>
        public override void PostProcessRow(WODataItem dataItem, ColumnWithData columnsWithData, ConnectionData connectionData)
        {
            if (dataItem.Change.SetAllTasksToComplete ?? false)
            {
                // Uses the key ProcessRow may have just filled for a new order.
                int? woPK = dataItem.Key.WOPK;

                // Loads only tasks that are still open and are not header rows, so tasks already
                // complete are not touched again.
                var tasks = (from c in connectionData.Context.MetaData.WorkOrderTask
                             where c.WOPK == woPK && c.IsHeaderRow == false && c.IsComplete == false
                             select c).IncludeFields(f => f.IsComplete).ToList();

                foreach (var task in tasks)
                {
                    task.IsComplete = true;
                }

                // Saves every changed task in one collection call; when the query found no tasks,
                // the collection passed is empty.
                connectionData.Context.Save(new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<WorkOrderTaskEntity>(tasks), false, false);
            }
        }

        #endregion
    }
}
