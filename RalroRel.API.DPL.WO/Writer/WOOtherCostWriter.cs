/*
 * Writes imported work order other-cost rows into the WorkOrderOtherCost table, either updating an
 * existing record or inserting a new one. The provider gives the framework a new WOOtherCostWriter
 * per call, and ProcessRow then handles each row together with flags that mark which columns
 * carried data. A static mutator setting declares that an EstimatePK source column is turned into
 * EstimatedCost and EstimatedQuantity. EstimatePKToEstimatedCostAndQuantity fills those two values
 * from the matching estimate record. Only flagged fields are copied onto the entity, and it is
 * saved only when something changed or it is new.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Linq;
using System.Linq.Expressions;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;

using RalroRel.API.DPL.WO.Data;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.BaseObjects.Configuration;
using ConnectionData = RalroRel.API.DPL.WO.BaseObjects.ConnectionData;

using RalroRel.API.DPL.Contract;
using RalroRel.API.DataAccess;

namespace RalroRel.API.DPL.WO.Writer 
{
    /// <summary>
    /// WorkOrderOtherCostEntity writer
    /// </summary>
    public class WOOtherCostWriterProvider : IDataMappingWriterProvider
    {
        public IDataMappingWriter CreateWriter(Stream writingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings)
        {
            // Each call yields a separate writer; the type keeps its mutator setting in a static
            // field and has no per-instance fields.
            return new WOOtherCostWriter();
        }
    }
    public class WOOtherCostWriter : DataMappingWriterBase<WOOtherCostItem, ConnectionData>
    {
        /// <summary>
        /// Wraps the framework's connection settings in the work order ConnectionData, whose
        /// Context is the database access used by both ProcessRow and the mutator.
        /// </summary>
        public override ConnectionData ConnectionData(IConnectionData settings, bool forImport)
        {
            return new ConnectionData(settings);
        }

        /// <summary>
        /// Set up the rules for mutation
        /// </summary>
        static WOOtherCostWriter()
        {

            // Runs once, before the type is first used; it assigns the static field declared
            // further down, which a static constructor may do.
            EstimateMutator = new DataMutatorSettings<WOOtherCostItem>
            {
                SourceColumns = new Expression<Func<WOOtherCostItem, object>>[]
                { 
                    f => f.Change.EstimatePK
                },
                DestinationColumns = new Expression<Func<WOOtherCostItem, object>>[]
                {
                    f => f.Change.EstimatedCost,
                    f => f.Change.EstimatedQuantity
                },
                Mutator = new DelegateMutator<ConnectionData>(EstimatePKToEstimatedCostAndQuantity)
            };
        }
        
        /// <summary>
        /// Mutator setting for WO OtherCost
        /// </summary>
        private static readonly DataMutatorSettings<WOOtherCostItem> EstimateMutator;

        /// <summary>
        /// Converts the estimate pk in source column to estimated cost and estimated quantity columns
        /// </summary>
        /// <param name="srcValues"></param>
        /// <param name="connectionData"></param>
        /// <returns></returns>
        private static object[] EstimatePKToEstimatedCostAndQuantity(object[] srcValues, ConnectionData connectionData)
        {
            // A missing EstimatePK yields null instead of a lookup, so no estimate values are
            // produced.
            if (srcValues[0] == null)
                return null;
            // The boxed value must be exactly an int; unboxing a long or a short here throws
            // InvalidCastException.
            var estimatePK = (int) srcValues[0];
            // Matches only rows of the Estimate record type, so a PK that belongs to an
            // actual-cost row finds nothing; the projection keeps just the two needed fields.
            var estimate = (from c in connectionData.Context.MetaData.WorkOrderOtherCost where c.RecordType == (int)CostRecordTypeEnum.Estimate && c.PK == estimatePK select new {c.EstimatedCost, c.QuantityEstimated}).FirstOrDefault();
            if (estimate == null)
                return null;
            // The order matches DestinationColumns, cost first and quantity second: an estimate
            // with cost 250 and quantity 4 gives {250, 4}.
            return new object[] { estimate.EstimatedCost, estimate.QuantityEstimated }; 
        }

        public override void ProcessRow(WOOtherCostItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData, CreateError createError)
        {
            var db = connectionData.Context;

            // Looks the stored row up by the row's key PK; FirstOrDefault gives null when no
            // record matches.
            var item = db.MetaData.WorkOrderOtherCost
                .Where(c => c.PK == rowObject.Key.PK)
                .FirstOrDefault();

            // IsNew is nullable, so both null and false count as an update, and a missing record
            // then aborts this row with ArgumentException. A row flagged new whose PK does exist
            // falls through and updates that record.
            if (item == null && rowObject.IsNew != true)
                throw new ArgumentException("Item does not exist in database anymore.");
                
            // WOPK.Value throws InvalidOperationException if a new row carries no work order key;
            // estimate amounts default to 0 when absent, and the flagged fields below are applied
            // on top.
            if( item == null ) {
                // 
                // create a new item
                // 

                // set defaults for all required fields not passed in
                item = new WorkOrderOtherCostEntity()
                {
                    WOPK = rowObject.Key.WOPK.Value,
                    RecordType = (short) rowObject.Change.RecordType,
                    EstimatePK = rowObject.Change.EstimatePK,
                    EstimatedCost = rowObject.Change.EstimatedCost  ?? 0,
                    QuantityEstimated = rowObject.Change.EstimatedQuantity ?? 0
                };
            }

            //
            // set modified values
            //

            if (columnsWithData.IsSet(r => r.Change.Name))
                item.Name = rowObject.Change.Name;

            if (columnsWithData.IsSet(r => r.Change.Description))
                item.Description = rowObject.Change.Description;

            if (columnsWithData.IsSet(r => r.Change.Comments))
                item.Comments = rowObject.Change.Comments;

            // A date supplied explicitly as null becomes the current local time instead of
            // clearing the column.
            if (columnsWithData.IsSet(r => r.Change.OtherCostDate))
                item.OtherCostDate = rowObject.Change.OtherCostDate ?? DateTime.Now;

            // Likewise, an actual cost supplied as null is stored as 0.
            if (columnsWithData.IsSet(r => r.Change.ActualCost))
                item.ActualCost = rowObject.Change.ActualCost ?? 0;

            if (columnsWithData.IsSet(r => r.Change.InvoiceNumber))
                item.InvoiceNumber = rowObject.Change.InvoiceNumber;


            // Skips the database round trip when an existing record was left unchanged by the
            // flagged columns.
            if (item.IsDirty || item.IsNew)
            {
                db.Save(item);
            }
        }

        /// <summary>
        /// No per-row or end-of-set work follows; every write happens in ProcessRow.
        /// </summary>
        public override void PostProcessRow(WOOtherCostItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData)
        {
        }

        public override void PostProcessSet(ConnectionData connectionData)
        {
        }
    }
}
