/*
 * Applies imported changes to existing work order task records, touching only the completion and
 * failure flags. The provider returns a new WOTaskWriter per call, built with no mutator settings.
 * ProcessRow loads each task by PK, copies the flagged fields and saves only when something
 * changed. Rows for tasks that are absent are either rejected or skipped, never inserted.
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
    /// WorkOrderTaskEntity user writer
    /// </summary>
    public class WOTaskWriterProvider : IDataMappingWriterProvider
    {
        public IDataMappingWriter CreateWriter(Stream writingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings)
        {
            return new WOTaskWriter();
        }
    }


    public class WOTaskWriter : DataMappingWriterBase<WOTaskItem, ConnectionData>
    {
        /// <summary>
        /// Passes an empty mutator list, so no source column is transformed before ProcessRow sees
        /// it.
        /// </summary>
        public WOTaskWriter() : base(new IDataMutatorSettings[] {}, null) { }

        public override ConnectionData ConnectionData(IConnectionData settings, bool forImport)
        {
            return new ConnectionData(settings);
        }

        public override void ProcessRow(WOTaskItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData, CreateError createError)
        {
            var db = connectionData.Context;

            var item = db.MetaData.WorkOrderTask
                .Where(c => c.PK == rowObject.Key.PK)
                .FirstOrDefault();

            // A null or false IsNew with no matching task throws ArgumentException; a row marked
            // new whose task is absent passes this check and is then dropped without saving.
            if (item == null && rowObject.IsNew != true)
                throw new ArgumentException("Item does not exist in database anymore.");

            // We can't create tasks via this helper. This must be done from the work order item

            if (item == null)
                return;

            // 
            // Update
            //
            if (columnsWithData.IsSet(r => r.Change.IsComplete))
                item.IsComplete = rowObject.Change.IsComplete ?? false;

            // A flag supplied as null is stored as false, the same as for IsComplete above.
            if (columnsWithData.IsSet(r => r.Change.IsFailed))
                item.IsFailed = rowObject.Change.IsFailed ?? false;


            // Save runs only when a copied flag actually changed the fetched task.
            if (item.IsDirty || item.IsNew)
            {
                db.Save(item);
            }
        }

        /// <summary>
        /// Nothing remains to do after a row or after the whole set.
        /// </summary>
        public override void PostProcessRow(WOTaskItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData)
        {
        }

        public override void PostProcessSet(ConnectionData connectionData)
        {
        }
    }
}
