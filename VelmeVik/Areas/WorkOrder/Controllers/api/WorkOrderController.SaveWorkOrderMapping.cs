/*
 * Builds the declarative mapping that turns a JSON work order save request into writes for a work
 * order and its tasks, labor costs, other costs and part costs. The one static method pairs each
 * source path, such as "new.status" or "../key.key", with a property on an item class, a column
 * type and optional converters, defaults or parent references. The top-level settings hold the
 * JSON reader, the request stream and the work order writer. Four child settings reuse that reader
 * under their own collection names, each with its own writer. The task mapping also carries a
 * mutator that derives each task's IsComplete from its own value and the work order's
 * setAllTasksToComplete flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Http;
using System.Dynamic;
using System.Linq.Expressions;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Converters;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.JSON;
using RalroRel.API.DPL.WO;
using RalroRel.API.DPL.WO.Converters;
using RalroRel.API.DPL.WO.Data;
using RalroRel.API.DPL.WO.Writer;
using VelmeVik.Areas.WorkOrder.Models;
using VelmeVik.App_General;

namespace VelmeVik.Areas.WorkOrder.Controllers.api
{
    /// <summary>
    /// REST endpoint for Work Orders
    /// </summary>
    public partial class WorkOrderController : ApiController
    {
        #region Private Actions

        #region Utility Actions

        /// <summary>
        /// Builds a fresh settings graph on every call: new lists, new converters and new writer
        /// providers, so nothing is shared between two calls or two requests. The method only
        /// assembles configuration. It does not read, seek or dispose readerStream; it stores the
        /// reference in ReaderStream, so the stream's position and lifetime stay with the caller,
        /// which must keep it open until whatever consumes these settings has finished reading. The
        /// return type is the IDataMappingSettings interface, although the concrete object is
        /// DataMappingSettings&lt;WODataItem&gt;, with child settings typed to the task and cost
        /// items.
        /// </summary>
        private static IDataMappingSettings mappingSettings_SaveWorkOrder(Stream readerStream)
        {
            // One converter instance serves every date column in the whole graph. That covers
            // responded, completed and udfDate1 through udfDate5 on the work order, workDate on
            // labor costs and otherCostDate on other costs. Because all of them point at this same
            // object, replacing or reconfiguring it changes the handling of all nine date columns
            // at once. To treat one date differently, give that column its own converter instance
            // rather than changing this one. The list instances are still separate per column, so
            // adding a second converter to one date column leaves the others untouched.
            var dateFromUTCConverter = new DateFromUTCConverter();

            // Only the top-level settings set DataReader and ReaderStream; the four entries in
            // Children set just a DataWriter, Columns and, for tasks, Mutators. The JSON reader
            // and the request stream here are therefore the only input source named anywhere in
            // the graph, and the children are tied to it by their ReaderName values. Columns
            // describe the work order record itself, read from the "key", "isNew" and "new" parts
            // of the source, and WODataWriterProvider is the writer for the work order. Within
            // each list the columns appear in a fixed order.
            IDataMappingSettings settings = new DataMappingSettings<WODataItem>()
            {
                DataReader = new JSONReaderProvider(),
                ReaderStream = readerStream,
                DataWriter = new WODataWriterProvider(),
                Columns = new List<DataColumnSettings<WODataItem>>()
                {
                    new DataColumnSettings<WODataItem>()
                        {
                            // The work order's key column reads from "key.key" into Key.WOPK and
                            // is the only column in this method marked IsIdentityField. Every
                            // child mapping points back at this same WOPK property: each child's
                            // first column uses the "../key.key" source path and a
                            // ParentFieldReference of f => f.Key.WOPK on WODataItem. Renaming or
                            // retyping this property, or changing this source path, therefore
                            // affects all four child mappings as well as the work order. The
                            // "isNew" column that follows is read from the top level of the
                            // record, beside "key", not from inside "new".
                            SourceField = "key.key",
                            FieldName = f => f.Key.WOPK, 
                            ColumnType = ColumnType.Key, 
                            IsIdentityField = true
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "isNew",
                            FieldName = f => f.IsNew, 
                            ColumnType = ColumnType.Calculated, 
                        },  
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.assetID",
                            FieldName = f => f.Change.AssetID, 
                            ColumnType = ColumnType.Required
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.procedureID",
                            FieldName = f => f.Change.ProcedureID, 
                            ColumnType = ColumnType.Required,
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.repairCenterID",
                            FieldName = f => f.Change.RepairCenterID, 
                            ColumnType = ColumnType.Required,
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.reason",
                            FieldName = f => f.Change.Reason, 
                            ColumnType = ColumnType.Required,
                            Converters = new List<IMappingConverter>()
                            {
                                new MultilineStringConverter(true)
                            }
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.laborReport",
                            FieldName = f => f.Change.LaborReport, 
                            ColumnType = ColumnType.Required,
                            Converters = new List<IMappingConverter>()
                            {
                                new MultilineStringConverter(true)
                            }
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.priority",
                            FieldName = f => f.Change.Priority, 
                            ColumnType = ColumnType.Required,
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.status",
                            FieldName = f => f.Change.Status, 
                            ColumnType = ColumnType.Required,
                            Converters = new List<IMappingConverter>()
                            {
                                new WOStatusTypeConverter()
                            }
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.responded",
                            FieldName = f => f.Change.Responded, 
                            ColumnType = ColumnType.Optional,
                            Converters = new List<IMappingConverter>()
                            {
                                dateFromUTCConverter
                            }
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.completed",
                            FieldName = f => f.Change.Completed, 
                            ColumnType = ColumnType.Optional,
                            Converters = new List<IMappingConverter>()
                            {
                                dateFromUTCConverter
                            }
                        },
                    new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.setAllTasksToComplete",
                            FieldName = f => f.Change.SetAllTasksToComplete, 
                            ColumnType = ColumnType.Calculated,
                        },               
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar1",
                            FieldName = f => f.Change.UDFChar1,
                            ColumnType = ColumnType.Required
                        },    
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar2",
                            FieldName = f => f.Change.UDFChar2,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar3",
                            FieldName = f => f.Change.UDFChar3,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar4",
                            FieldName = f => f.Change.UDFChar4,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar5",
                            FieldName = f => f.Change.UDFChar5,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar6",
                            FieldName = f => f.Change.UDFChar6,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar7",
                            FieldName = f => f.Change.UDFChar7,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar8",
                            FieldName = f => f.Change.UDFChar8,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar9",
                            FieldName = f => f.Change.UDFChar9,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfChar10",
                            FieldName = f => f.Change.UDFChar10,
                            ColumnType = ColumnType.Required
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfBit1",
                            FieldName = f => f.Change.UDFBit1,
                            ColumnType = ColumnType.Calculated
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfBit2",
                            FieldName = f => f.Change.UDFBit2,
                            ColumnType = ColumnType.Calculated
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfBit3",
                            FieldName = f => f.Change.UDFBit3,
                            ColumnType = ColumnType.Calculated
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfBit4",
                            FieldName = f => f.Change.UDFBit4,
                            ColumnType = ColumnType.Calculated
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfBit5",
                            FieldName = f => f.Change.UDFBit5,
                            ColumnType = ColumnType.Calculated
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfDate1",
                            FieldName = f => f.Change.UDFDate1,
                            ColumnType = ColumnType.Optional,
                            Converters = new List<IMappingConverter>()
                            {
                                dateFromUTCConverter
                            }
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfDate2",
                            FieldName = f => f.Change.UDFDate2,
                            ColumnType = ColumnType.Optional,
                            Converters = new List<IMappingConverter>()
                            {
                                dateFromUTCConverter
                            }
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfDate3",
                            FieldName = f => f.Change.UDFDate3,
                            ColumnType = ColumnType.Optional,
                            Converters = new List<IMappingConverter>()
                            {
                                dateFromUTCConverter
                            }
                        },  
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfDate4",
                            FieldName = f => f.Change.UDFDate4,
                            ColumnType = ColumnType.Optional,
                            Converters = new List<IMappingConverter>()
                            {
                                dateFromUTCConverter
                            }
                        },
                     new DataColumnSettings<WODataItem>()
                        {
                            SourceField = "new.udfDate5",
                            FieldName = f => f.Change.UDFDate5,
                            ColumnType = ColumnType.Optional,
                            Converters = new List<IMappingConverter>()
                            {
                                dateFromUTCConverter
                            }
                        },  
                },
                Children = new List<IDataMappingSettingsChild>()
                {
                    new DataMappingSettingsChild<WOTaskItem>() 
                    {
                        // ReaderName is the only link between a child block and the incoming data,
                        // because no child settings object sets its own DataReader or
                        // ReaderStream. The four children use "tasks", "laborCosts", "otherCosts"
                        // and "partCosts", in that order. If one of these strings differs from the
                        // name the reader exposes for that collection, the child is not matched to
                        // the data. The task settings pair WOTaskWriterProvider with six columns
                        // and one mutator. They are the only child settings in this method that
                        // declare Mutators.
                        ReaderName="tasks",
                        Settings = new DataMappingSettings<WOTaskItem>()
                        {
                            DataWriter = new WOTaskWriterProvider(),
                            Columns = new List<DataColumnSettings<WOTaskItem>>()
                            {
                                new DataColumnSettings<WOTaskItem, WODataItem>()
                                {
                                    // This column carries two type arguments, the task item and
                                    // its parent WODataItem. Together with ParentFieldReference
                                    // and the "../" prefix on the source path, it ties each task's
                                    // Key.WOPK to the owning work order's Key.WOPK rather than to
                                    // a value inside the task record. The task's own key comes
                                    // next from "key.key" into Key.PK, and both keys are
                                    // IsRequired. The last task column also uses a "../" path,
                                    // "../new.setAllTasksToComplete", so every task carries a copy
                                    // of the work order's flag for the mutator below to read.
                                    SourceField="../key.key", 
                                    FieldName= f=> f.Key.WOPK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true,
                                    ParentFieldReference = f => f.Key.WOPK
                                },
                                new DataColumnSettings<WOTaskItem>()
                                {
                                    SourceField="key.key", 
                                    FieldName= f=> f.Key.PK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true
                                },new DataColumnSettings<WOTaskItem>()
                                {
                                    SourceField="isNew", 
                                    FieldName= f=> f.IsNew, 
                                    ColumnType = ColumnType.Calculated
                                },
                                new DataColumnSettings<WOTaskItem>()
                                {
                                    SourceField="new.isComplete", 
                                    FieldName= f=> f.Change.IsComplete, 
                                    ColumnType = ColumnType.Calculated
                                },
                                new DataColumnSettings<WOTaskItem>()
                                {
                                    SourceField="new.isFailed", 
                                    FieldName= f=> f.Change.IsFailed, 
                                    ColumnType = ColumnType.Calculated
                                },
                                new DataColumnSettings<WOTaskItem>()
                                {
                                    SourceField="../new.setAllTasksToComplete", 
                                    FieldName= f=> f.Change.SetAllTasksToComplete, 
                                    ColumnType = ColumnType.Calculated
                                }
                            },
                            Mutators = new List<DataMutatorSettings<WOTaskItem>>()
                            {
                                new DataMutatorSettings<WOTaskItem>()
                                {
                                     // SourceColumns order defines the order of the sourceData
                                     // array passed to the delegate. Index 0 is IsComplete and
                                     // index 1 is SetAllTasksToComplete, and the casts below
                                     // depend on that order. Reordering or inserting columns here
                                     // without changing the indices in the delegate would read the
                                     // wrong values. DestinationColumns has one entry, IsComplete,
                                     // so the delegate returns a one-element array whose single
                                     // value lands in the same property it read from. Because the
                                     // mutator writes back into IsComplete, it overrides the
                                     // task's own "new.isComplete" input whenever the flag is set.
                                     SourceColumns = new List<System.Linq.Expressions.Expression<Func<WOTaskItem, object>>>()
                                     {
                                         f => f.Change.IsComplete,
                                         f => f.Change.SetAllTasksToComplete
                                     },
                                     DestinationColumns =
                                         new List<System.Linq.Expressions.Expression<Func<WOTaskItem, object>>>()
                                         {
                                             f => f.Change.IsComplete
                                         },
                                     Mutator = new DelegateMutator(delegate(object[] sourceData)
                                         {
                                             // The cast is to a nullable bool, so a missing or
                                             // null IsComplete passes through as null instead of
                                             // being turned into false. A boxed bool unboxes
                                             // normally. Any other runtime type in this slot, for
                                             // example a string "true", would throw
                                             // InvalidCastException at this line. The same applies
                                             // to index 1 below. The value read here is the task's
                                             // own "new.isComplete" after column mapping. It is
                                             // the value returned unchanged when the work order
                                             // does not ask to complete all tasks.
                                             var isCompleteValue = (bool?) sourceData[0];
                                             // Null coalesces to false, so a work order that omits
                                             // setAllTasksToComplete leaves every task's
                                             // IsComplete as supplied. A null flag can therefore
                                             // never force completion; only an explicit true can.
                                             // Example: sourceData = { null, null } gives
                                             // isCompleteValue = null and a flag of false. The
                                             // delegate then returns { null }, leaving IsComplete
                                             // null. Example: sourceData = { false, null } returns
                                             // { false }, so the task stays incomplete as sent.
                                             // Only { anything, true } changes the outcome, which
                                             // the next branch handles.
                                             var setAllTasksToCompleteValue = (bool?) sourceData[1] ?? false;

                                             // if we are setting tasks to complete, then we will set this value to true
                                             if (setAllTasksToCompleteValue)
                                             {
                                                 // When the work order's flag is true, the task's own
                                                 // IsComplete is ignored and replaced with true.
                                                 // Example: sourceData = { false, true } returns {
                                                 // true }, and sourceData = { null, true } also
                                                 // returns { true }. The array has exactly one
                                                 // element to match the single DestinationColumns
                                                 // entry. The flag only ever sets tasks to complete.
                                                 // A false or missing flag never clears a task that
                                                 // was already complete. IsFailed is not among the
                                                 // mutator's columns, so it keeps whatever value the
                                                 // task sent even when every task is forced complete.
                                                 return new object[]
                                                     {
                                                         true
                                                     };
                                             }

                                             // When the flag is false or was null, the task's own
                                             // IsComplete value is returned as it was read,
                                             // including null. Example: sourceData = { true, false
                                             // } returns { true }, and sourceData = { false, false
                                             // } returns { false }, so the mutator changes nothing
                                             // in this case. The result is a new one-element array
                                             // rather than the input array. The index order of the
                                             // result must still match DestinationColumns, which
                                             // here holds only IsComplete.
                                             return new object[]
                                                 {
                                                     isCompleteValue
                                                 };
                                         }),
                                }
                            }
                        }
                    },
                    new DataMappingSettingsChild<WOLaborCostItem>()
                    {
                        ReaderName="laborCosts",
                        Settings= new DataMappingSettings<WOLaborCostItem>()
                        {
                            DataWriter = new WOLaborCostWriterProvider(),
                            Columns = new List<DataColumnSettings<WOLaborCostItem>>()
                            {
                                new DataColumnSettings<WOLaborCostItem, WODataItem>()
                                {
                                    // Labor cost rows are linked to the work order exactly as
                                    // tasks are: WOPK comes from the parent's key through
                                    // ParentFieldReference, and the row's own key comes from
                                    // "key.key". laborID is the only non-key column in this method
                                    // that sets IsRequired alongside a column type. recordType
                                    // falls back to (int)CostRecordTypeEnum.Actual through
                                    // DefaultValue and runs through CostRecordTypeConverter. The
                                    // same default and converter pairing is repeated on other and
                                    // part costs, so a change to record type handling must be made
                                    // in all three places.
                                    SourceField="../key.key", 
                                    FieldName= f=> f.Key.WOPK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true,
                                    ParentFieldReference = f => f.Key.WOPK
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="key.key", 
                                    FieldName= f=> f.Key.PK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="new.laborID", 
                                    FieldName= f=> f.Change.LaborID, 
                                    ColumnType = ColumnType.Required,
                                    IsRequired=true
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="isNew", 
                                    FieldName= f=> f.IsNew, 
                                    ColumnType = ColumnType.Calculated
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="new.recordType", 
                                    FieldName= f=> f.Change.RecordType, 
                                    ColumnType = ColumnType.Key,
                                    DefaultValue = (int)CostRecordTypeEnum.Actual,
                                    Converters = new List<IMappingConverter>()
                                    {
                                        new CostRecordTypeConverter()
                                    }
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="new.workDate", 
                                    FieldName= f=> f.Change.WorkDate, 
                                    ColumnType = ColumnType.Optional,
                                    Converters = new List<IMappingConverter>()
                                    {
                                        dateFromUTCConverter
                                    }
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="new.regularHours", 
                                    FieldName= f=> f.Change.RegularHours, 
                                    ColumnType = ColumnType.Key
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="new.overtimeHours", 
                                    FieldName= f=> f.Change.OvertimeHours, 
                                    ColumnType = ColumnType.Key
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="new.otherHours", 
                                    FieldName= f=> f.Change.OtherHours, 
                                    ColumnType = ColumnType.Key
                                },
                                new DataColumnSettings<WOLaborCostItem>()
                                {
                                    SourceField="new.comments", 
                                    FieldName= f=> f.Change.Comments, 
                                    ColumnType = ColumnType.Required
                                }
                            }
                        }
                    },
                    new DataMappingSettingsChild<WOOtherCostItem>()
                    {
                        ReaderName="otherCosts",
                        Settings = new DataMappingSettings<WOOtherCostItem>()
                        {
                            DataWriter = new WOOtherCostWriterProvider(),
                            Columns = new List<DataColumnSettings<WOOtherCostItem>>()
                            {
                                new DataColumnSettings<WOOtherCostItem, WODataItem>()
                                {
                                    // Other cost rows repeat the same parent link to Key.WOPK and
                                    // the same own key and isNew columns as labor costs. Their
                                    // recordType column also repeats DefaultValue
                                    // (int)CostRecordTypeEnum.Actual with a new
                                    // CostRecordTypeConverter instance. otherCostDate shares the
                                    // single date converter created at the top of the method, just
                                    // like the work order's dates and workDate on labor costs.
                                    // name, description, invoiceNumber and comments map straight
                                    // across with no converter, and actualCost has none either.
                                    SourceField="../key.key", 
                                    FieldName= f=> f.Key.WOPK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true,
                                    ParentFieldReference = f => f.Key.WOPK
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="key.key", 
                                    FieldName= f=> f.Key.PK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="isNew", 
                                    FieldName= f=> f.IsNew, 
                                    ColumnType = ColumnType.Calculated
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="new.recordType", 
                                    FieldName= f=> f.Change.RecordType, 
                                    ColumnType = ColumnType.Key,
                                    DefaultValue = (int)CostRecordTypeEnum.Actual,
                                    Converters = new List<IMappingConverter>()
                                    {
                                        new CostRecordTypeConverter()
                                    }
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="new.name", 
                                    FieldName= f=> f.Change.Name, 
                                    ColumnType = ColumnType.Required
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="new.description", 
                                    FieldName= f=> f.Change.Description, 
                                    ColumnType = ColumnType.Required
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="new.otherCostDate", 
                                    FieldName= f=> f.Change.OtherCostDate, 
                                    ColumnType = ColumnType.Optional,
                                    Converters = new List<IMappingConverter>()
                                    {
                                        dateFromUTCConverter
                                    }
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="new.actualCost", 
                                    FieldName= f=> f.Change.ActualCost, 
                                    ColumnType = ColumnType.Key
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="new.invoiceNumber", 
                                    FieldName= f=> f.Change.InvoiceNumber, 
                                    ColumnType = ColumnType.Required
                                },
                                new DataColumnSettings<WOOtherCostItem>()
                                {
                                    SourceField="new.comments", 
                                    FieldName= f=> f.Change.Comments, 
                                    ColumnType = ColumnType.Required
                                }
                            }
                        }
                    },
                    new DataMappingSettingsChild<WOPartCostItem>()
                    {
                        ReaderName="partCosts",
                        Settings = new DataMappingSettings<WOPartCostItem>()
                        {
                            DataWriter = new WOPartCostWriterProvider(),
                            Columns = new List<DataColumnSettings<WOPartCostItem>>()
                            {
                                new DataColumnSettings<WOPartCostItem, WODataItem>()
                                {
                                    // Part cost rows use the same parent link, own key, isNew and
                                    // recordType default as the other cost children. Both
                                    // "new.locationPK" and "new.locationID" are mapped, to
                                    // LocationPK and LocationID respectively, under different
                                    // column types, so both properties may be filled from the same
                                    // request. No column in this child has a date converter.
                                    // partID, locationID and serial map with no converter, and
                                    // quantityActual is the only quantity column. partCosts is the
                                    // last child, so WOPartCostWriterProvider is the final writer
                                    // in the Children list.
                                    SourceField="../key.key", 
                                    FieldName= f=> f.Key.WOPK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true,
                                    ParentFieldReference = f => f.Key.WOPK
                                },
                                new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="key.key", 
                                    FieldName= f=> f.Key.PK, 
                                    ColumnType = ColumnType.Key, 
                                    IsRequired=true
                                },
                                new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="isNew", 
                                    FieldName= f=> f.IsNew, 
                                    ColumnType = ColumnType.Calculated
                                },
                                new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="new.recordType", 
                                    FieldName= f=> f.Change.RecordType, 
                                    ColumnType = ColumnType.Key,
                                    DefaultValue = (int)CostRecordTypeEnum.Actual,
                                    Converters = new List<IMappingConverter>()
                                    {
                                        new CostRecordTypeConverter()
                                    }
                                },
                                new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="new.partID", 
                                    FieldName= f=> f.Change.PartID, 
                                    ColumnType = ColumnType.Required
                                },
                                new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="new.locationPK", 
                                    FieldName= f=> f.Change.LocationPK, 
                                    ColumnType = ColumnType.Key
                                },
                                new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="new.locationID", 
                                    FieldName= f=> f.Change.LocationID, 
                                    ColumnType = ColumnType.Required,
                                },
                                 new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="new.quantityActual", 
                                    FieldName= f=> f.Change.QuantityActual, 
                                    ColumnType = ColumnType.Key
                                },
                                new DataColumnSettings<WOPartCostItem>()
                                {
                                    SourceField="new.serial", 
                                    FieldName= f=> f.Change.Serial, 
                                    ColumnType = ColumnType.Required
                                }                        
                            }
                        }
                    }
                }
            };

            // The settings object is returned unexecuted. No reading, conversion, mutation or
            // writing has happened yet, and the JSON reader has not touched readerStream. Any
            // input problem will surface only later, when the settings are consumed, not from this
            // method. That includes a missing required field, an unexpected status or record type
            // string, or a non-bool value reaching the task mutator.
            return settings;
        }

        #endregion

        #endregion Private Actions
    }
}
