/*
 * Supplies the work order data writer to the data mapping framework through the
 * IDataMappingWriterProvider contract. CreateWriter builds a new WODataWriter on each call, so
 * callers never share a writer instance.
 */
using System.Collections.Generic;

using System.IO;
using System.Linq.Expressions;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DataAccess.EntityDB.DatabaseSpecific;

using RalroRel.API.DPL.WO.Data;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.BaseObjects.Configuration;
using ConnectionData = RalroRel.API.DPL.WO.BaseObjects.ConnectionData;

using DataTable = System.Data.DataTable;
using SD.LLBLGen.Pro.ORMSupportClasses;

using RalroRel.API.DPL.Contract;
using RalroRel.API.DataAccess;
using RalroRel.API.DPL.WO.Verify;

namespace RalroRel.API.DPL.WO.Writer 
{
    /// <summary>
    /// Base work order data writer
    /// </summary>
    public class WODataWriterProvider : IDataMappingWriterProvider
    {
        public IDataMappingWriter CreateWriter(Stream writingStream, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IDataMappingSettings dataMappingSettings)
        {
            // A fresh instance per call keeps any state the writer holds separate for each caller.
            return new WODataWriter();
        }
    }
}
