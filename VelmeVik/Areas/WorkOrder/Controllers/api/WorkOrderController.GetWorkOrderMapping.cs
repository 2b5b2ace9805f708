/*
 * Builds, without running it, a mapping description that a reader/writer pipeline can use to turn
 * one work order from WODataReaderProvider into JSON on a stream the caller supplies. The
 * top-level column list gives each source field an output name and a type, and adds converter
 * objects to many columns; one of them reuses a single date converter across several columns. The
 * status column has no SourceField, so only a delegate mutator fills it, working from four other
 * columns. Six child mappings each name a reader collection and tie its rows to the order through
 * WOPK and the parent's key. Each child's rows are emitted under its WriterName. The part-cost
 * child adds its own mutator, which replaces each row's location fields with the result of a
 * data-access call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Web.Http;
using VelmeVik.App_General;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.BaseObjects.Configuration;

namespace VelmeVik.Areas.WorkOrder.Controllers.api
{
	public partial class WorkOrderController : ApiController
	{
		/// <summary>
		/// Builds the mapping that reads one work order through WODataReaderProvider and writes it
		/// as JSON to the given stream. The caller owns the stream, and it is only stored here, not
		/// opened or closed. The top level holds the order's own fields. Each child adds a nested
		/// array under its WriterName, holding tasks, labor, parts, other costs, tools and
		/// assignments.
		/// </summary>
		private static IDataMappingSettings mappingSettings_GetWorkOrder(Stream stream)
		{
			// One converter instance is shared by every date column that lists it, so it must not
			// keep per-value state.
			var dateToUtcConverter = new RalroRel.API.DPL.BaseObjects.Converters.DateToUTCConverter();

			// Column order matters. The mutators refer to columns by FieldName, and the child rows
			// link back through the "key" field.
			var settings = new RalroRel.API.DPL.BaseObjects.Configuration.DataMappingSettings()
			{
				DataReader = new RalroRel.API.DPL.WO.Reader.WODataReaderProvider(),
				DataWriter = new RalroRel.API.DPL.JSON.Writer.JSONWriterProvider(),
				WriterStream = stream,
				Columns = new List<RalroRel.API.DPL.BaseObjects.Configuration.DataColumnSettings>() {
				    new DataColumnSettings() {
				        // This is the identity field. Every child's ParentFieldReference = "key"
				        // points at it to attach child rows to this order.
				        SourceField = "PK",
				        FieldName = "key",
				        ColumnType = ColumnType.Int,
				        IsIdentityField = true
				    },
					new DataColumnSettings() {
				        SourceField = "ID",
				        FieldName = "id",
				        ColumnType = ColumnType.String
				    },
					new DataColumnSettings { SourceField="Reason", FieldName="reason", ColumnType=ColumnType.String,
					    Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.WO.Converters.MultilineStringConverter(false)
					    }
					},
					new DataColumnSettings {
					    SourceField="SpecialInstructions", FieldName="specialInstructions", ColumnType=ColumnType.String
					},
					new DataColumnSettings {
					    SourceField="LaborReport", FieldName="laborReport", ColumnType=ColumnType.String
					},
					new DataColumnSettings { SourceField="ProblemPK", FieldName="problemPK", ColumnType=ColumnType.Int },
					new DataColumnSettings {
					    SourceField="ProblemID", FieldName="problemID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="ProblemName", FieldName="problemName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="RequesterPK", FieldName="requesterPK", ColumnType=ColumnType.Int },
					new DataColumnSettings {
					    SourceField="RequesterID", FieldName="requesterID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="RequesterName", FieldName="requesterName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="RequesterPhone", FieldName="requesterPhone", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="RequesterEmail", FieldName="requesterEmail", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="AssetPK", FieldName="assetPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="AssetID", FieldName="assetID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="AssetName", FieldName="assetName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="Status", FieldName="mcStatus", ColumnType=ColumnType.String,
					    IsWriterIgnored = true
					},
					new DataColumnSettings {
					    SourceField="Finalized", FieldName="mcFinalized", ColumnType=ColumnType.Date,
					    IsWriterIgnored = true
					},
					new DataColumnSettings {
					    SourceField="Complete", FieldName="completed", ColumnType=ColumnType.Date, Converters = new List<IMappingConverter>() { dateToUtcConverter }
					},
					new DataColumnSettings {
					    SourceField="Responded", FieldName="responded", ColumnType=ColumnType.Date, Converters = new List<IMappingConverter>() { dateToUtcConverter }
					},
					new DataColumnSettings {
					    FieldName="status", ColumnType=ColumnType.String
					},
					new DataColumnSettings {
					    SourceField="Priority", FieldName="priority", ColumnType=ColumnType.String,
					},
					new DataColumnSettings {
					    SourceField="PriorityDesc", FieldName="priorityDesc", ColumnType=ColumnType.String
					},
					new DataColumnSettings {
					    SourceField="DepartmentPK", FieldName="departmentPK", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="DepartmentID", FieldName="departmentID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="DepartmentName", FieldName="departmentName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="ProcedurePK", FieldName="procedurePK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings {
					    SourceField="ProcedureID", FieldName="procedureID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="ProcedureName", FieldName="procedureName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="TargetDate", FieldName="targetDate", ColumnType=ColumnType.Date
					},
					new DataColumnSettings {
					    SourceField="TargetHours", FieldName="targetHours", ColumnType=ColumnType.Int
					},
					new DataColumnSettings {
					    SourceField="Type", FieldName="type", ColumnType=ColumnType.String,
					},
					new DataColumnSettings {
					    SourceField="TypeDesc", FieldName="typeDesc", ColumnType=ColumnType.String
					},
					new DataColumnSettings {
					    SourceField="CategoryPK", FieldName="categoryPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings {
					    SourceField="CategoryID", FieldName="categoryID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="CategoryName", FieldName="categoryName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="AccountPK", FieldName="accountPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings {
					    SourceField="AccountID", FieldName="accountID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="AccountName", FieldName="accountName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="ProjectPK", FieldName="projectPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="ProjectID", FieldName="projectID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="ProjectName", FieldName="projectName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="RepairCenterPK", FieldName="repairCenterPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="RepairCenterID", FieldName="repairCenterID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="RepairCenterName", FieldName="repairCenterName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="ShopPK", FieldName="shopPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="ShopID", FieldName="shopID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="ShopName", FieldName="shopName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="ShiftPK", FieldName="shiftPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="ShiftID", FieldName="shiftID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="ShiftName", FieldName="shiftName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="ContractPK", FieldName="contractPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="ContractID", FieldName="contractID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="ContractName", FieldName="contractName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="CustomerPK", FieldName="customerPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="CustomerID", FieldName="customerID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="CustomerName", FieldName="customerName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings {
					    SourceField="TakenByPK", FieldName="takenByPK", ColumnType=ColumnType.Int
					},
					new DataColumnSettings { SourceField="TakenByID", FieldName="takenByID", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="TakenByName", FieldName="takenByName", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar1", FieldName="udfChar1", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar2", FieldName="udfChar2", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar3", FieldName="udfChar3", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar4", FieldName="udfChar4", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar5", FieldName="udfChar5", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar6", FieldName="udfChar6", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar7", FieldName="udfChar7", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar8", FieldName="udfChar8", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar9", FieldName="udfChar9", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFChar10", FieldName="udfChar10", ColumnType=ColumnType.String,
						Converters = new List<IMappingConverter>()
					    {
					        new RalroRel.API.DPL.BaseObjects.Converters.EmptyStringToNullConverter()
					    }
					},
					new DataColumnSettings { SourceField="UDFBit1", FieldName="udfBit1", ColumnType=ColumnType.Bool,
						Converters = new List<IMappingConverter>()
						{
						    new RalroRel.API.DPL.BaseObjects.Converters.FalseToNullConverter()
						}
					},
					new DataColumnSettings { SourceField="UDFBit2", FieldName="udfBit2", ColumnType=ColumnType.Bool,
						Converters = new List<IMappingConverter>()
						{
						    new RalroRel.API.DPL.BaseObjects.Converters.FalseToNullConverter()
						}
					},
					new DataColumnSettings { SourceField="UDFBit3", FieldName="udfBit3", ColumnType=ColumnType.Bool,
						Converters = new List<IMappingConverter>()
						{
						    new RalroRel.API.DPL.BaseObjects.Converters.FalseToNullConverter()
						}
					},
					new DataColumnSettings { SourceField="UDFBit4", FieldName="udfBit4", ColumnType=ColumnType.Bool,
						Converters = new List<IMappingConverter>()
						{
						    new RalroRel.API.DPL.BaseObjects.Converters.FalseToNullConverter()
						}
					},
					new DataColumnSettings { SourceField="UDFBit5", FieldName="udfBit5", ColumnType=ColumnType.Bool,
						Converters = new List<IMappingConverter>()
						{
						    new RalroRel.API.DPL.BaseObjects.Converters.FalseToNullConverter()
						}
					},
					new DataColumnSettings { SourceField="UDFDate1", FieldName="udfDate1", ColumnType=ColumnType.Date, Converters = new List<IMappingConverter>() { dateToUtcConverter } },
					new DataColumnSettings { SourceField="UDFDate2", FieldName="udfDate2", ColumnType=ColumnType.Date, Converters = new List<IMappingConverter>() { dateToUtcConverter } },
					new DataColumnSettings { SourceField="UDFDate3", FieldName="udfDate3", ColumnType=ColumnType.Date, Converters = new List<IMappingConverter>() { dateToUtcConverter } },
					new DataColumnSettings { SourceField="UDFDate4", FieldName="udfDate4", ColumnType=ColumnType.Date, Converters = new List<IMappingConverter>() { dateToUtcConverter } },
					new DataColumnSettings { SourceField="UDFDate5", FieldName="udfDate5", ColumnType=ColumnType.Date, Converters = new List<IMappingConverter>() { dateToUtcConverter } }
				},
				Mutators = new List<DataMutatorSettings>() {
					new DataMutatorSettings()
                    {
                        // These names are output FieldNames, not SourceFields. mcStatus and
                        // mcFinalized are read here but marked IsWriterIgnored, so they feed the
                        // derived status without appearing in the JSON.
                        SourceColumns = new string[] {"mcStatus", "responded", "completed", "mcFinalized"},
                        DestinationColumns = new string[] {"status"},
                        Mutator = new RalroRel.API.DPL.BaseObjects.Mutators.DelegateMutator(data =>
                            {
                                // The values arrive in the order listed in SourceColumns, so
                                // data[0] is mcStatus, data[1] responded, data[2] completed and
                                // data[3] mcFinalized; the three dates tell by being set.
                                // Reordering SourceColumns without changing these indexes would
                                // read the wrong value.
                                string mcStatus = (string)data[0];
                                // Only whether the value is null matters here. The date itself is
                                // never compared or read, so any non-null responded value counts
                                // as a response. Below, this flag can move a not-cancelled order
                                // from Open to Work-In-Process, and when it is false the NA suffix
                                // is added in the empty-mcStatus branch. Neither cancelled branch
                                // looks at it.
                                bool responded = data[1] != null;
                                // No entry of data feeds this local and nothing assigns it again,
                                // so none of the four source columns can change it. It is read
                                // only in the suffix test of the empty-mcStatus branch, where it
                                // is checked before responded.
                                bool responseNeeded = true;

                                // This uses the same null test as responded: the presence of a
                                // completion value decides, not its date. It is never used on its
                                // own below and only counts through isCompleted, so a set
                                // completion date and a set finalized date have the same effect on
                                // status.
                                bool completed = data[2] != null;
                                // mcFinalized is writer-ignored, so it reaches the output only
                                // through the derived status. For example, with finalized set and
                                // both completed and responded unset, isCompleted is true and
                                // anyCompletion is true. The empty-mcStatus branch then gives
                                // "Completed", and the missing response adds the suffix, giving
                                // "Completed NA".
                                bool finalized = data[3] != null;

                                // A finalized order counts as completed even if its completion
                                // flag is not set.
                                bool isCompleted = finalized || completed;
                                // Responding alone is enough to move an order out of "Open". With
                                // responded true and isCompleted false, the result is
                                // "Work-In-Process".
                                bool anyCompletion = isCompleted || responded;

                                // Starting from the empty string gives the result for any mcStatus
                                // that no case matches. A null mcStatus also ends up here. The
                                // string cast above accepts null, and a C# switch on a null string
                                // matches none of the constant labels, not even the empty-string
                                // one. So null gives an empty status, not "Open".
                                string status = string.Empty;
                                // Any mcStatus other than "Cancelled", "Canceled" or empty leaves
                                // status as the empty string.
                                switch (mcStatus)
                                {
                                    // The case labels use ordinal, case-sensitive string equality,
                                    // so a lower-case "cancelled" or a value with trailing spaces
                                    // falls through to the empty result. Neither cancelled branch
                                    // adds a suffix, so a cancelled order's status never carries
                                    // NA or NR.
                                    case "Cancelled":
                                        // Worked values: mcStatus "Cancelled" with only
                                        // mcFinalized set makes isCompleted true, giving
                                        // "Cancelled & Completed". With only responded set,
                                        // isCompleted stays false and the text is plain
                                        // "Cancelled", because responding has no effect in this
                                        // branch.
                                        status = isCompleted ? "Cancelled & Completed" : "Cancelled";
                                        break;
                                    // An empty mcStatus is the ordinary, not-cancelled case. Only
                                    // this branch adds a suffix. For example, not responded and
                                    // not completed gives "Open NA", and completed but not
                                    // responded gives "Completed NA".
                                    case "":
                                        // "Open" is the starting text for a not-cancelled order,
                                        // and it is kept only when responded, completed and
                                        // finalized are all unset. In that case responded is
                                        // false, so the suffix step always turns it into "Open
                                        // NA". Bare "Open" can never come out of this branch.
                                        status = "Open";
                                        // anyCompletion is false only when all three date columns
                                        // are null, so if any one of them is set, "Open" is
                                        // replaced. Which replacement applies is decided by
                                        // isCompleted, not by responded.
                                        if (anyCompletion) {
                                            // "Completed" wins whenever completed or finalized is
                                            // set, even if responded is set too. Work-In-Process
                                            // needs isCompleted false and anyCompletion true,
                                            // which means responded must be true. For example,
                                            // responded set with completed and finalized null
                                            // gives "Work-In-Process", and no suffix follows
                                            // because responded is true.
                                            status = isCompleted ? "Completed" : "Work-In-Process";
                                        }

                                        // responseNeeded is fixed to true above, so this branch is
                                        // not taken and the else-if decides the suffix.
                                        if (!responseNeeded) {
                                            // The suffix carries its own leading space, so it
                                            // reads as a separate word after the main text.
                                            // Because of the else-if, at most one of NR and NA is
                                            // ever added, never both.
                                            status += " NR";
                                        }
                                        else if (!responded) {
                                            // This runs after the main text is chosen, so it can
                                            // follow "Open" or "Completed". The four combinations
                                            // trace as follows. Nothing set gives "Open NA".
                                            // Responded only gives "Work-In-Process". Completed or
                                            // finalized without responded gives "Completed NA".
                                            // Completed or finalized with responded gives
                                            // "Completed". Work-In-Process never gets NA, because
                                            // reaching it requires responded to be true.
                                            status += " NA";
                                        }
                                        // This break ends the empty-mcStatus case. C# does not
                                        // allow falling through to the next label, so the
                                        // "Canceled" case below never runs after this one.
                                        break;
                                    // Both spellings, "Canceled" and "Cancelled", produce the same
                                    // "Cancelled" text, so either source value ends up with one
                                    // output form.
                                    case "Canceled":
                                        // This expression is the same as in the "Cancelled" case.
                                        // If the text in one is changed and not the other, the two
                                        // spellings would give different output.
                                        status = isCompleted ? "Cancelled & Completed" : "Cancelled";
                                        // After this break, control reaches the return with status
                                        // holding one of three things: a cancelled text, one of
                                        // the four empty-mcStatus results, or the initial empty
                                        // string.
                                        break;
                                }
                                // The returned array matches DestinationColumns one to one. Here
                                // it has a single entry, which is written to "status".
                                return new[] { status };
                            })
                    }
				},
				Children = new List<IDataMappingSettingsChild>
				{
                    new DataMappingSettingsChild {
                        // ReaderName must match the collection name the WO reader exposes, and
                        // WriterName becomes the JSON property name.
                        ReaderName = "Tasks",
                        WriterName = "tasks",
                        Settings = new DataMappingSettings()
                        {
                            Columns = new List<DataColumnSettings>()
                            {
                                new DataColumnSettings {
                                    // WOPK only ties each task to its parent order through "key".
                                    // It is ignored by the writer, so the task JSON has no parent
                                    // id.
                                    SourceField="WOPK", FieldName="wopk", ColumnType=ColumnType.Int, IsWriterIgnored = true, ParentFieldReference = "key"
                                },
                                new DataColumnSettings {
                                    SourceField="PK", FieldName="key", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="TaskNumber", FieldName="taskNumber", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="TaskAction", FieldName="taskAction", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="IsComplete", FieldName="isComplete", ColumnType=ColumnType.Bool
                                },
                                new DataColumnSettings {
                                    SourceField="IsFailed", FieldName="isFailed", ColumnType=ColumnType.Bool
                                },
                                new DataColumnSettings {
                                    SourceField="IsHeaderRow", FieldName="isHeader", ColumnType=ColumnType.Bool
                                },
                                new DataColumnSettings {
                                    SourceField="AssetPK", FieldName="assetPK", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="IsSpecificationLinked", FieldName="isSpec", ColumnType=ColumnType.Bool
                                }
                            },
                        }

                    },
                    new DataMappingSettingsChild {
                        ReaderName = "LaborCosts",
                        WriterName = "laborCosts",
                        Settings = new DataMappingSettings()
                        {
                            Columns = new List<DataColumnSettings>()
                            {
                                new DataColumnSettings {
                                    // This links labor rows to the parent order's "key" and is
                                    // left out of the output.
                                    SourceField="WOPK", FieldName="wopk", ColumnType=ColumnType.Int, IsWriterIgnored = true, ParentFieldReference = "key"
                                },
                                new DataColumnSettings {
                                    SourceField="PK", FieldName="key", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="RecordType", FieldName="recordType", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="LaborPK", FieldName="laborPK", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="LaborID", FieldName="laborID", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="LaborName", FieldName="laborName", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="WorkDate", FieldName="workDate", ColumnType=ColumnType.Date
                                },
                                new DataColumnSettings {
                                    SourceField="Comments", FieldName="comments", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="EstimatedHours", FieldName="estimatedHours", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="RegularHours", FieldName="regularHours", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="OvertimeHours", FieldName="overtimeHours", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="OtherHours", FieldName="otherHours", ColumnType=ColumnType.Int
                                }
                            },
                        }

                    },
                    new DataMappingSettingsChild {
                        ReaderName = "PartCosts",
                        WriterName = "partCosts",
                        Settings = new DataMappingSettings()
                        {
                            Columns = new List<DataColumnSettings>()
                            {
                                new DataColumnSettings {
                                    // This links part rows to the parent order's "key" and is left
                                    // out of the output.
                                    SourceField="WOPK", FieldName="wopk", ColumnType=ColumnType.Int, IsWriterIgnored = true, ParentFieldReference = "key"
                                },
                                new DataColumnSettings {
                                    SourceField="PK", FieldName="key", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="RecordType", FieldName="recordType", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="PartPK", FieldName="partPK", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="PartID", FieldName="partID", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="PartName", FieldName="partName", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="Part.Description", FieldName="partDescription", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="LocationPK", FieldName="locationPK", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="LocationID", FieldName="locationID", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="LocationName", FieldName="locationName", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="OutOfPocket", FieldName="OutOfPocket", ColumnType=ColumnType.Bool, IsWriterIgnored = true
                                },
                                new DataColumnSettings {
                                    SourceField="DirectIssue", FieldName="DirectIssue", ColumnType=ColumnType.Bool, IsWriterIgnored = true
                                },
                                new DataColumnSettings {
                                    SourceField="QuantityEstimated", FieldName="quantityEstimated", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="QuantityActual", FieldName="quantityActual", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="OtherCost", FieldName="otherCost", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="IssueUnitChargePrice", FieldName="issueUnitChargePrice", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="IssueUnitChargePercentage", FieldName="issueUnitChargePercentage", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="IssueUnitCost", FieldName="issueUnitCost", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="TotalCharge", FieldName="totalCharge", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="TotalCost", FieldName="totalCost", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="Serial", FieldName="serial", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="SerialReplaced", FieldName="serialReplaced", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="CategoryID", FieldName="categoryID", ColumnType=ColumnType.String
                                }
                            },
                            Mutators = new List<DataMutatorSettings>()
                            {
                                new DataMutatorSettings()
                                {
                                    // The last two inputs are writer-ignored flags used only by
                                    // this mutator. The three outputs replace the location fields
                                    // of each part cost with what GetWOBucket returns for those
                                    // flags.
                                    SourceColumns = new string[] {"locationPK", "locationID", "locationName", "OutOfPocket", "DirectIssue"},
                                    DestinationColumns = new string[] {"locationPK", "locationID", "locationName"},
                                    Mutator = new RalroRel.API.DPL.BaseObjects.Mutators.DelegateMutator(data =>
                                        {
                                            // A part cost without a location carries nulls here.
                                            int? locationPK = (int?)data[0];
                                            // The null-conditional call keeps a missing ID as null
                                            // instead of throwing. Any non-null value, whatever
                                            // its boxed type, is turned into its string form
                                            // before it is passed on.
                                            string locationID = data[1]?.ToString();
                                            // This is handled like the ID: null passes through
                                            // unchanged, and any other value is converted with
                                            // ToString.
                                            string locationName = data[2]?.ToString();
                                            // Unlike the location values, these flags are unboxed
                                            // with a plain bool cast, which needs an actual boxed
                                            // bool. A null in OutOfPocket or DirectIssue would
                                            // make the cast throw a NullReferenceException inside
                                            // the mutator. Both columns are declared as Bool in
                                            // this child's column list, and this cast relies on
                                            // that.
                                            bool outOfPocket = (bool)data[3];
                                            // The GetWOBucket call takes the two flags first, then
                                            // the three location values. Swapping outOfPocket and
                                            // directIssue in that call would still compile because
                                            // both are bool, so only the order written here keeps
                                            // each flag in its own parameter slot.
                                            bool directIssue = (bool)data[4];

                                            // This runs once per part cost row, so any data access
                                            // done by GetWOBucket is repeated for each part.
                                            var locationInfo = DataAccess.CrsWoXReader.GetWOBucket(outOfPocket, directIssue, locationPK, locationID, locationName);
                                            // The order must match DestinationColumns: locationPK,
                                            // then locationID, then locationName.
                                            return new object[] { locationInfo.LocPK, locationInfo.LocID, locationInfo.LocName };
                                        })
                                    }
                            }
                        }

                    },
                    new DataMappingSettingsChild {
                        ReaderName = "OtherCosts",
                        WriterName = "otherCosts",
                        Settings = new DataMappingSettings()
                        {
                            Columns = new List<DataColumnSettings>()
                            {
                                new DataColumnSettings {
                                    // This links other-cost rows to the parent order's "key" and
                                    // is left out of the output.
                                    SourceField="WOPK", FieldName="wopk", ColumnType=ColumnType.Int, IsWriterIgnored = true, ParentFieldReference = "key"
                                },
                                new DataColumnSettings {
                                    SourceField="PK", FieldName="key", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="RecordType", FieldName="recordType", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="Name", FieldName="name", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="Description", FieldName="description", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="Comments", FieldName="comments", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="OtherCostDate", FieldName="otherCostDate", ColumnType=ColumnType.Date
                                },
                                new DataColumnSettings {
                                    SourceField="EstimatedCost", FieldName="estimatedCost", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="ActualCost", FieldName="actualCost", ColumnType=ColumnType.Int
                                }
                            },
                        }

                    },
                    new DataMappingSettingsChild {
                        ReaderName = "ToolCosts",
                        WriterName = "toolCosts",
                        Settings = new DataMappingSettings()
                        {
                            Columns = new List<DataColumnSettings>()
                            {
                                new DataColumnSettings {
                                    // This links tool rows to the parent order's "key" and is left
                                    // out of the output.
                                    SourceField="WOPK", FieldName="wopk", ColumnType=ColumnType.Int, IsWriterIgnored = true, ParentFieldReference = "key"
                                },
                                new DataColumnSettings {
                                    SourceField="PK", FieldName="key", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="ToolPK", FieldName="toolPK", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="ToolID", FieldName="toolID", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="ToolName", FieldName="toolName", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="LocationPK", FieldName="locationPK", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="LocationID", FieldName="locationID", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="LocationName", FieldName="locationName", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="QuantityEstimated", FieldName="quantityEstimated", ColumnType=ColumnType.Int
                                }
                            },
                        }

                    },
                    new DataMappingSettingsChild {
                        ReaderName = "Assignments",
                        WriterName = "assignments",
                        Settings = new DataMappingSettings()
                        {
                            Columns = new List<DataColumnSettings>()
                            {
                                new DataColumnSettings {
                                    // This links assignment rows to the parent order's "key" and
                                    // is left out of the output.
                                    SourceField="WOPK", FieldName="wopk", ColumnType=ColumnType.Int, IsWriterIgnored = true, ParentFieldReference = "key"
                                },
                                new DataColumnSettings {
                                    SourceField="PK", FieldName="key", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="LaborPK", FieldName="laborPK", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="LaborID", FieldName="laborID", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="LaborName", FieldName="laborName", ColumnType=ColumnType.String
                                },
                                new DataColumnSettings {
                                    SourceField="AssignedHours", FieldName="assignedHours", ColumnType=ColumnType.Int
                                },
                                new DataColumnSettings {
                                    SourceField="AssignedDate", FieldName="assignedDate", ColumnType=ColumnType.Date
                                },
                                new DataColumnSettings {
                                    SourceField="IsAssignedLead", FieldName="isLead", ColumnType=ColumnType.Bool
                                },
                                new DataColumnSettings {
                                    SourceField="IsAssignedPDA", FieldName="isPDA", ColumnType=ColumnType.Bool
                                }
                            },
                        }

                    }
                }
			};
			// Each call creates a new settings object and new converter instances, so no mapping
			// state is shared between requests.
			return settings;
		}
	}
}
