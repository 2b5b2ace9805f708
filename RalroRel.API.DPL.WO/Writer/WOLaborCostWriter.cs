/*
 * Maps incoming work-order labor cost rows onto stored labor records, pricing each row from the
 * assigned worker's rates. The labor mutator first resolves the worker by PK, by ID, or through
 * the existing cost record, and fills the row's labor fields. The estimate mutator copies
 * estimated hours from a referenced estimate record. ProcessRow then loads or creates the record
 * and copies the changed columns. It recomputes cost and charge from the worker's rates and saves
 * the record when something changed.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.Data;
using ConnectionData = RalroRel.API.DPL.WO.BaseObjects.ConnectionData;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace RalroRel.API.DPL.WO.Writer
{
    public class WOLaborCostWriter : DataMappingWriterBase<WOLaborCostItem, ConnectionData>
    {
        /// <summary>
        /// The source values arrive in SourceColumns order (row PK, labor PK, labor ID). The
        /// returned array must follow DestinationColumns order (labor PK, ID, name, entity).
        /// </summary>
        static readonly DataMutatorSettings<WOLaborCostItem> LaborRecordMutator = new DataMutatorSettings<WOLaborCostItem>
            {
                SourceColumns = new Expression<Func<WOLaborCostItem, object>>[]{f => f.Key.PK, f => f.Change.LaborPK, f => f.Change.LaborID},
                DestinationColumns = new Expression<Func<WOLaborCostItem, object>>[] {f => f.Change.LaborPK,f => f.Change.LaborID,f => f.Change.LaborName, f => f.Change.Labor},
                Mutator = new DelegateMutator<ConnectionData>(
                    (sourceData, connectionData, createError) =>
                        {
                            var costPK = sourceData[0] as int?;
                            var laborPK = sourceData[1] as int?;
                            var laborID = sourceData[2] as string;

                            var laborEntityQuery = from c in connectionData.Context.MetaData.Employee where c.PK == laborPK select c;
                            // The lookup falls back from PK to ID, then to the worker already on
                            // the existing cost record when neither is given.
                            if (!laborPK.HasValue)
                            {
                                if (laborID != null)
                                    laborEntityQuery = from c in connectionData.Context.MetaData.Employee where c.ID == laborID select c;
                                else
                                {
                                    laborEntityQuery = from c in connectionData.Context.MetaData.WorkOrderLabor where c.PK == costPK select c.Labor as EmployeeEntity;
                                }
                            }

                            // Only the listed fields are fetched; ProcessRow reads the rates, type
                            // and type description from this entity.
                            var laborEntity = laborEntityQuery.IncludeFields(f => f.PK, f => f.ID, f => f.Name, f => f.CostRegular, f => f.CostOvertime, f => f.CostOther, f => f.ChargeRate, f => f.ChargePercentage, f => f.Type, f => f.LaborTypeDesc).FirstOrDefault();
                            if (laborEntity == null)
                            {
                                createError(string.Format("Unable to retrieve labor record from PK: {0} or ID: \"{1}\"", laborPK, laborID), false);
                                // On a failed lookup the row keeps its own PK and ID with an empty
                                // name and a null Labor entity. That null is what makes ProcessRow
                                // skip the row.
                                return new object[]{laborPK, laborID, "", null};
                            }
                            
                            return new object[] { laborEntity.PK, laborEntity.ID, laborEntity.Name, laborEntity };
                        }
                    )
            };

        static readonly DataMutatorSettings<WOLaborCostItem> EstimateMutator = new DataMutatorSettings<WOLaborCostItem>
        {
            SourceColumns = new Expression<Func<WOLaborCostItem, object>>[] { f => f.Change.EstimatePK },
            DestinationColumns = new Expression<Func<WOLaborCostItem, object>>[] { f => f.Change.EstimatedHours },
            Mutator = new DelegateMutator<ConnectionData>(
                (srcValues, connectionData) =>
                {
                    // Without an estimate reference the mutator returns null instead of a value
                    // array.
                    if (srcValues[0] == null)
                        return null;
                    
                    var estimatePK = (int)srcValues[0];
                    
                    // The query matches only records of the Estimate type with the given PK. If
                    // none match, FirstOrDefault yields the default value.
                    var estimate = from c in connectionData.Context.MetaData.WorkOrderLabor
                                where ((int)c.RecordType) == (int)CostRecordTypeEnum.Estimate && c.PK == estimatePK
                                       select c.EstimatedHours;
                    
                    var estimatedHours = estimate.FirstOrDefault();
                    
                    return new object[] { estimatedHours };
                }
            )
        };

        public override ConnectionData ConnectionData(IConnectionData settings, bool forImport)
        {
            return new ConnectionData(settings);
        }

        public override void ProcessRow(WOLaborCostItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData, CreateError createError)
        {
            var context = connectionData.Context;
            // The row's key PK selects the stored record; a row with no matching record counts as
            // new only when its IsNew flag says so.
            var entity = context.MetaData.WorkOrderLabor.Where(c => c.PK == rowObject.Key.PK).FirstOrDefault();

            // A null IsNew is treated as false, so such a row with no stored record raises an
            // exception instead of being created.
            if (entity == null && !(rowObject.IsNew ?? false)) throw new ArgumentException("Item does not exist in database anymore.");
            
            if (entity == null)
            {
                // WOPK must have a value here. Record type, estimate PK and estimated hours are
                // set only when the record is created, never on later updates.
                entity = new WorkOrderLaborEntity
                             {
                                 WOPK = rowObject.Key.WOPK.Value, 
                                 RecordType = (short) rowObject.Change.RecordType, 
                                 EstimatePK = rowObject.Change.EstimatePK,
                                 EstimatedHours = rowObject.Change.EstimatedHours ?? 0
                             };
            }

            EmployeeEntity laborInfo = rowObject.Change.Labor;
            // Without a worker the row cannot be priced; the lookup error was already reported.
            if (laborInfo == null) return;
            // The labor PK gates all five labor fields, which the labor mutator fills together.
            if (columnsWithData.IsSet(r => r.Change.LaborPK))
            {
                entity.LaborPK = rowObject.Change.LaborPK.Value;
                entity.LaborID = rowObject.Change.LaborID;
                entity.LaborName = rowObject.Change.LaborName;
                entity.LaborType = rowObject.Change.Labor.Type;
                entity.LaborTypeDesc = rowObject.Change.Labor.LaborTypeDesc;
            }
            // Each field is copied only when its column carried data, so fields absent from the
            // input keep their stored values.
            if (columnsWithData.IsSet(r => r.Change.WorkDate)) entity.WorkDate = rowObject.Change.WorkDate;
            if (columnsWithData.IsSet(r => r.Change.RegularHours)) entity.RegularHours = rowObject.Change.RegularHours ?? 0;
            if (columnsWithData.IsSet(r => r.Change.OvertimeHours)) entity.OvertimeHours = rowObject.Change.OvertimeHours ?? 0;
            if (columnsWithData.IsSet(r => r.Change.OtherHours)) entity.OtherHours = rowObject.Change.OtherHours ?? 0;
            if (columnsWithData.IsSet(r => r.Change.Comments)) entity.Comments = rowObject.Change.Comments;
            // Rates come from the resolved worker on every run, so costs follow the worker's
            // current rates even when hours did not change.
            entity.CostRegular = laborInfo.CostRegular;
            entity.CostOvertime = laborInfo.CostOvertime;
            entity.CostOther = laborInfo.CostOther;
            entity.ChargeRate = laborInfo.ChargeRate;
            entity.ChargePercentage = laborInfo.ChargePercentage;
            // For example, 8 regular hours at 20 and 2 overtime hours at 30, with no other hours,
            // give 160 plus 60, so TotalCost is 220.
            entity.RegularCost = entity.RegularHours * entity.CostRegular;
            entity.OvertimeCost = entity.OvertimeHours * entity.CostOvertime;
            entity.OtherCost = entity.OtherHours * entity.CostOther;
            entity.TotalCost = entity.RegularCost + entity.OvertimeCost + entity.OtherCost;

            // A charge rate takes precedence over a percentage. With a rate of 50, the example's
            // 10 hours give a charge of 500.
            if (entity.ChargeRate > 0)
            {
                entity.TotalCharge = (entity.RegularHours + entity.OvertimeHours + entity.OtherHours) * entity.ChargeRate; 
            }
            else if (entity.ChargePercentage > 0)
            {
                // The percentage acts as a markup on total cost.
                entity.TotalCharge = entity.TotalCost * (1 + entity.ChargePercentage / 100);
            }
            else
            {
                // With neither a rate nor a percentage, the charge equals the cost.
                entity.TotalCharge = entity.TotalCost;
            }

            // A save happens only for new records or ones whose fields changed.
            if (entity.IsDirty || entity.IsNew)
            {
                context.Save(entity, true, false);
            }
        }

        public override void PostProcessRow(WOLaborCostItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData)
        {
            // Nothing is necessary to do here
        }

        public override void PostProcessSet(ConnectionData connectionData)
        {
            // Nothing necessary to do here
        }
    }
}
