/*
 * Reads source rows into writer-created row objects and later writes those rows out, in two public
 * passes, ReadData then WriteData. ReadData fills one RowProcessingData per source row through the
 * writer's data mapper, running converters, mutators and verifiers, and records problems in the
 * row's Errors. When settings declare children, child rows are read after the whole parent set and
 * attached under the parent row whose joined identity text matches. WriteData walks that tree
 * recursively, copying each parent's identity into its children's parent-reference columns, then
 * finishes stored writers from the leaves up. CollectErrors flattens errors from the whole tree
 * and stamps each with its row identity.
 */
#pragma warning disable 1591
namespace RalroRel.API.DPL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;

	using RalroRel.API.DPL.Contract;
	using RalroRel.API.DPL.Utilities;

	public static class DataEngine
	{
		#region Public Methods

		/// <summary>
		/// Returns an empty list, after disposing the reader, when the base reader reports no data.
		/// The writer here gets a null stream; during reading it is only asked for row objects, its
		/// mapper, mutators, verifiers and child writers.
		/// </summary>
		public static List<RowProcessingData> ReadData(IDataMappingSettings mappingSettings, Dictionary<string, object> mappingParameters, IConnectionData connectionData)
		{
			IDataMappingReader reader = mappingSettings.DataReader.CreateReader(mappingSettings.ReaderStream, mappingParameters, connectionData, mappingSettings, null);
			if (!reader.HasData)
			{
				reader.Dispose();
				return new List<RowProcessingData>();
			}

			IDataMappingWriter writer = mappingSettings.DataWriter.CreateWriter(null, mappingParameters, connectionData, mappingSettings);

			// The using disposes the outermost reader returned by ExtendReader, also when ReadRows
			// throws; the HasData check above ran on the reader before extension.
			using (reader = ExtendReader(reader, mappingSettings, mappingParameters, connectionData, null))
			{
				writer = ExtendWriter(writer, mappingSettings, mappingParameters, connectionData);
				// One cache of connection objects requested by mutators and verifiers, shared by
				// every row and every child level of this read.
				var connectionDataObjects = new List<IConnectionData>();

				return ReadRows(reader, writer, mappingSettings, mappingParameters, connectionData, connectionDataObjects);
			}
		}

		/// <summary>
		/// Each row goes through a fixed order: column read and conversion, mutators, column
		/// verifiers, set verifiers, identity. The last three parameters are only given for child
		/// levels, whose rows are then also attached to their parent rows.
		/// </summary>
		private static List<RowProcessingData> ReadRows(IDataMappingReader reader, IDataMappingWriter writer, 
			IDataMappingSettings mappingSettings, Dictionary<string, object> mappingParameters, IConnectionData connectionData, 
			List<IConnectionData> connectionDataObjects, Dictionary<string, RowProcessingData> parentIdentities = null, string childType = null, string readerParentType = null)
		{
			var dataMapper = writer.GetDataMapper();

			// Only columns with verifiers or the required flag are checked; ToDictionary throws if
			// two such columns share a FieldName.
			var verifiedColumns = mappingSettings.Columns.Where(columnSettings => columnSettings.Verifiers != null || columnSettings.IsRequired).ToDictionary(columnSettings => columnSettings.FieldName);

			// Settings mutators run before writer mutators because they are added first; verifiers
			// below follow the same order.
			var mutatorSettings = new List<IDataMutatorSettings>();
			if (mappingSettings.Mutators != null)
				mutatorSettings.AddRange(mappingSettings.Mutators);
			if (writer.Mutators != null)
				mutatorSettings.AddRange(writer.Mutators);

			var verifierSettings = new List<IDataVerifySettings>();
			if (mappingSettings.Verifiers != null)
				verifierSettings.AddRange(mappingSettings.Verifiers);
			if (writer.Verifiers != null)
				verifierSettings.AddRange(writer.Verifiers);

			// Sorting by field name fixes the key order, e.g. identity fields Code and Id with
			// values "A" and 7 give the key "A, 7".
			var idColumns = mappingSettings.Columns.Where(f => f.IsIdentityField).OrderBy(f => f.FieldName).Select(f => f.FieldName).ToArray();

			// Sorted by the referenced parent field, so the joined values line up with the
			// parent's identity key when ParentFieldReference names match the parent's identity
			// field names.
			var parentIdColumns = mappingSettings.Columns.Where(f => !string.IsNullOrEmpty(f.ParentFieldReference)).OrderBy(f => f.ParentFieldReference).Select(f => f.FieldName).ToArray();

			var rows = new List<RowProcessingData>();
			// Filled only when this level has children; it is passed down to them as
			// parentIdentities.
			var rowKeys = new Dictionary<string, RowProcessingData>();
			// These identities from the reader are handed to child reader providers and extended
			// child readers.
			var readerRowIdentities = new List<object[]>();

			while (reader.NextRow())
			{
				var rowInfo = new RowProcessingData { RowNumber = reader.RowNumber, RowData = writer.CreateRowObject() };

				// From here every mapper indexer read or write hits this row's object.
				dataMapper.DataItem = rowInfo.RowData;

				ReadColumnDataIntoMapper(reader, mappingSettings, rowInfo, dataMapper);

				if (mutatorSettings.Count > 0)
					PerformDataMutation(dataMapper, mutatorSettings, rowInfo, connectionData, connectionDataObjects);

				foreach (KeyValuePair<string, IColumnSettings> columnVerification in verifiedColumns)
				{
					var columnData = dataMapper[columnVerification.Key];
					PerformColumnVerify(columnData, dataMapper, rowInfo, columnVerification.Value);
				}

				if (verifierSettings.Count > 0)
					PerformDataVerification(dataMapper, verifierSettings, rowInfo, connectionData, connectionDataObjects);

				var currentIdentity = idColumns.Select(f => dataMapper[f]).ToArray();
				// The array is never null; the length test skips levels without identity columns.
				// A later row with the same key replaces the earlier one in rowKeys, so children
				// attach to the last such row.
				if (currentIdentity != null && currentIdentity.Length > 0)
				{
					if (mappingSettings.Children != null)
					{
						rowKeys[ArrayToString(currentIdentity)] = rowInfo;
					}
					rowInfo.RowIdentity = new []{ArrayToString(currentIdentity)};
				}

				// For a child row, e.g. parent key "7", reader "Lines" and no own identity columns
				// give RowIdentity ["7", "Lines", ""].
				if (parentIdentities != null)
				{
					var parentIdentity = parentIdColumns.Select(f => dataMapper[f]).ToArray();
					rowInfo.RowIdentity = new[] { ArrayToString(parentIdentity), readerParentType, ArrayToString(currentIdentity) };
					// The dictionary indexer throws KeyNotFoundException when no parent row has
					// this key, ending the whole read.
					var parentRow = parentIdentities[ArrayToString(parentIdentity)];

					if (parentRow.Children == null)
						parentRow.Children = new Dictionary<string, List<RowProcessingData>>();

					// childType is the writer name, or the reader name when that is null, the same
					// expression WriteRows uses to find the matching child settings.
					if (!parentRow.Children.ContainsKey(childType))
						parentRow.Children.Add(childType, new List<RowProcessingData>());

					parentRow.Children[childType].Add(rowInfo);
				}

				// An empty array means the reader gives no identity for this row, so nothing is
				// recorded.
				var rowIdentity = reader.GetRowIdentity();
				if (rowIdentity.Length > 0)
					readerRowIdentities.Add(rowIdentity);

				rows.Add(rowInfo);
			}

			// Runs after the whole parent set so every parent key is already in rowKeys.
			if (mappingSettings.Children != null)
			{
				ProcessChildRows(reader, writer, mappingSettings, mappingParameters, connectionData, readerRowIdentities, connectionDataObjects, rowKeys);
			}
			return rows;
		}

		/// <summary>
		/// Each provider wraps the previous result, so the last provider yields the outermost
		/// reader; with no providers the reader is returned unchanged.
		/// </summary>
		private static IDataMappingReader ExtendReader(IDataMappingReader currentReader, IDataMappingSettings mappingSettings, Dictionary<string, object> mappingParameters, IConnectionData connectionData, IList<object[]> parentItemIdentities)
		{
			if (mappingSettings.ExtendedReaders == null)
				return currentReader;
			foreach (var extended in mappingSettings.ExtendedReaders)
			{
				currentReader = extended.CreateExtendedReader(currentReader, mappingSettings.ReaderStream, mappingParameters, connectionData, mappingSettings, parentItemIdentities);
			}
			return currentReader;
		}

		/// <summary>
		/// Each provider creates a writer on WriterStream; these and the current writer, listed
		/// first, are combined into one InternalDataMappingWriter. An empty provider list returns
		/// the current writer alone.
		/// </summary>
		private static IDataMappingWriter ExtendWriter(IDataMappingWriter currentWriter, IDataMappingSettings mappingSettings, Dictionary<string, object> mappingParameters, IConnectionData connectionData)
		{
			if (mappingSettings.ExtendedWriters == null)
				return currentWriter;

			IEnumerable<IDataMappingWriterProvider> extendedWriters = mappingSettings.ExtendedWriters;
			List<IDataMappingWriter> writers = new List<IDataMappingWriter> { currentWriter };
			foreach (IDataMappingWriterProvider writerProvider in extendedWriters)
			{
				IDataMappingWriter writer = writerProvider.CreateWriter(mappingSettings.WriterStream, mappingParameters, connectionData, mappingSettings);
				writers.Add(writer);
			}
			if (writers.Count == 1)
				return currentWriter;

			IDataMappingWriter extendedWriter = new InternalDataMappingWriter(writers);
			return extendedWriter;
		}

		private static void ReadColumnDataIntoMapper(IDataMappingReader reader, IDataMappingSettings mappingSettings, RowProcessingData rowProcessingInfo, IDataMapper dataMapper)
		{
			foreach (IColumnSettings columnSettings in mappingSettings.Columns)
			{
				object incomingData = null;

				if (!string.IsNullOrWhiteSpace(columnSettings.SourceField))
				{
					// Set before the read, so the flag stays even when the read throws below.
					rowProcessingInfo.ColumnsWithData[columnSettings.FieldName] = reader.IsColumnExists(columnSettings.SourceField) || columnSettings.DefaultValue != null;

					try
					{
						incomingData = reader[columnSettings.SourceField];
					}
					catch (KeyNotFoundException)
					{
						// A missing optional field is skipped entirely: no default, no converters,
						// and the mapper keeps its value. A required one records KeyNotFound and
						// is skipped the same way.
						if (!columnSettings.IsRequired)
						{
							continue;
						}
						rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.KeyNotFound, rowProcessingInfo.RowNumber, columnSettings.SourceField, null, "", false));
						continue;
					}
				}

				// The default replaces only null; an empty string from the reader is kept. Columns
				// without a SourceField receive only this default or null.
				if (incomingData == null && columnSettings.DefaultValue != null)
					incomingData = columnSettings.DefaultValue;


				PerformColumnDataConversion(ref incomingData, dataMapper, rowProcessingInfo, columnSettings);

				dataMapper[columnSettings.FieldName] = incomingData;
			}
		}

		/// <summary>
		/// Converters are chained, each taking the previous output. One that throws records
		/// UnknownValueInField with the value it was given, and the chain continues from that
		/// value. The error callback is built once and reused.
		/// </summary>
		private static void PerformColumnDataConversion(ref object incomingData, IDataMapper dataMapper, RowProcessingData rowProcessingInfo, IColumnSettings columnSettings)
		{
			CreateError errorMessageCallback = null;
			var currentData = incomingData;
			if (columnSettings.Converters != null)
			{
				foreach (IMappingConverter converter in columnSettings.Converters)
				{
					try
					{
						currentData = converter.Convert(currentData, columnSettings.FieldName, rowProcessingInfo.RowData, errorMessageCallback ?? (errorMessageCallback = (friendlyText, isWarning) => rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.ConverterErrorMessage, rowProcessingInfo.RowNumber, columnSettings.SourceField, null, friendlyText, isWarning))));
					}
					catch (Exception ex)
					{
						var incomingDataString = currentData != null ? currentData.ToString() : string.Empty;
						rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.UnknownValueInField, rowProcessingInfo.RowNumber, columnSettings.SourceField, ex, incomingDataString, false));
					}
				}
			}
			// A double is changed to the mapper's field type after unwrapping Nullable, e.g. 3.0
			// for an int? field becomes int 3. An exception from Convert.ChangeType is not caught
			// here.
			if (currentData is double && UnwrapNullable(dataMapper.DataType(columnSettings.FieldName)) != typeof(double))
			{
				currentData = Convert.ChangeType(currentData, UnwrapNullable(dataMapper.DataType(columnSettings.FieldName)));
			}

			incomingData = currentData;
		}

		/// <summary>
		/// Verifiers see the value after conversion and mutation; one that throws records
		/// VerifyFailed with its message and the next still runs.
		/// </summary>
		private static void PerformColumnVerify(object sourceData, IDataMapper dataMapper, RowProcessingData rowProcessingInfo, IColumnSettings columnSettings)
		{
			CreateError errorMessageCallback = null;
			if (columnSettings.Verifiers != null)
			{
				foreach (IMappingVerify verifier in columnSettings.Verifiers)
				{
					try
					{
						verifier.Verify(sourceData, columnSettings.FieldName, rowProcessingInfo.RowData, errorMessageCallback ?? (errorMessageCallback = (friendlyText, isWarning) => rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.VerifierErrorMessage, rowProcessingInfo.RowNumber, columnSettings.SourceField, null, friendlyText, isWarning))));
					}
					catch (Exception ex)
					{
						rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.VerifyFailed, rowProcessingInfo.RowNumber, columnSettings.SourceField, ex, ex.Message, false));
					}
				}
			}

			if (columnSettings.IsRequired)
			{
				// Only null and the empty string count as empty; whitespace or zero pass.
				if (sourceData == null || sourceData is string && string.IsNullOrEmpty((string)sourceData))
				{
					rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.RequiredFieldEmpty, rowProcessingInfo.RowNumber, columnSettings.SourceField, null, "", false));
				}
			}
		}

		/// <summary>
		/// Source values are passed in SourceColumns order, and results are written to
		/// DestinationColumns by position. A null result array writes nothing; surplus results are
		/// ignored and surplus destinations keep their values. Each mutator sees earlier mutators'
		/// output.
		/// </summary>
		internal static void PerformDataMutation(IDataMapper dataMapper, IEnumerable<IDataMutatorSettings> mutatorSettings, RowProcessingData rowProcessingInfo, IConnectionData sourceConnectionData, List<IConnectionData> connectionDataObjects)
		{
			foreach (IDataMutatorSettings mutatorSet in mutatorSettings)
			{
				var sourceData = new List<object>();
				string[] columnNames = mutatorSet.SourceColumns.ToArray();
				foreach (string sourceColumn in mutatorSet.SourceColumns)
				{
					sourceData.Add(dataMapper[sourceColumn]);
				}

				IConnectionData connectionData = GetConnectionDataObject(mutatorSet.Mutator.RequestedConnectionDataObject(), sourceConnectionData, connectionDataObjects);

				object[] mutatorResults = mutatorSet.Mutator.Mutate(sourceData.ToArray(), columnNames, dataMapper.DataItem, connectionData, (text, isWarning) => rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.VerifierErrorMessage, rowProcessingInfo.RowNumber, string.Join(", ", columnNames), null, text, isWarning)));
				if (mutatorResults == null) continue;
				foreach (var result in mutatorSet.DestinationColumns.Select((value, index) => new { Value = value, Index = index }))
				{
					if (result.Index >= mutatorResults.Length)
						break;
					dataMapper[result.Value] = mutatorResults[result.Index];
					// ColumnsWithData follows the written value: null clears the flag, anything
					// else sets it.
					if (null == mutatorResults[result.Index])
					{
						rowProcessingInfo.ColumnsWithData[result.Value] = false;
					}
					else
					{
						rowProcessingInfo.ColumnsWithData[result.Value] = true;
					}
				}
			}
		}

		/// <summary>
		/// Values reach each verifier in SourceColumns order. An error without a field name is
		/// filed under the joined column names, e.g. "Start, End"; exceptions from these verifiers
		/// are not caught here.
		/// </summary>
		private static void PerformDataVerification(IDataMapper dataMapper, IEnumerable<IDataVerifySettings> verifySettings, RowProcessingData rowProcessingInfo, IConnectionData sourceConnectionData, List<IConnectionData> connectionDataObjects)
		{
			foreach (IDataVerifySettings verifier in verifySettings)
			{
				var sourceData = new List<object>();
				var columnNames = verifier.SourceColumns.ToArray();
				foreach (string sourceColumn in verifier.SourceColumns)
				{
					sourceData.Add(dataMapper[sourceColumn]);
				}

				IConnectionData connectionData = GetConnectionDataObject(verifier.Verify.RequestedConnectionDataObject(), sourceConnectionData, connectionDataObjects);

				verifier.Verify.Verify(sourceData.ToArray(), columnNames, dataMapper.DataItem, connectionData, (text, fieldName, isWarning) => rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.VerifierErrorMessage, rowProcessingInfo.RowNumber, fieldName ?? string.Join(", ", columnNames), null, text, isWarning)));
			}
		}

		private static void PerformDuplicateRecordChecking()
		{
		
		}

		/// <summary>
		/// Each child uses its own reader provider when set, fed the parent reader's row
		/// identities, else asks the parent reader for a named child reader; writers are chosen the
		/// same way. Children without data are skipped.
		/// </summary>
		private static void ProcessChildRows(IDataMappingReader reader, IDataMappingWriter writer, IDataMappingSettings mappingSettings, Dictionary<string, object> mappingParameters, IConnectionData connectionData 
			, List<object[]> readerRowIdentities, List<IConnectionData> connectionDataObjects, Dictionary<string, RowProcessingData> rowIdentities)
		{
			foreach (IDataMappingSettingsChild child in mappingSettings.Children)
			{
				IDataMappingSettings childSettings = child.Settings;
				IDataMappingReader childReader = childSettings.DataReader != null ?childSettings.DataReader.CreateReader(childSettings.ReaderStream, mappingParameters, connectionData, childSettings, readerRowIdentities) : reader.GetChildReader(child.ReaderName);
				if (!childReader.HasData)
					continue;
				IDataMappingWriter childWriter = childSettings.DataWriter != null ? childSettings.DataWriter.CreateWriter(null, mappingParameters, connectionData, childSettings) : writer.GetChildWriter(child.WriterName, null, null);
				childReader = ExtendReader(childReader, childSettings, mappingParameters, connectionData, readerRowIdentities);
				childWriter = ExtendWriter(childWriter, childSettings, mappingParameters, connectionData);

				// The returned list is dropped; child rows live only under their parents, and a
				// child with its own children processes them after its set.
				ReadRows(childReader, childWriter, childSettings, mappingParameters, connectionData, connectionDataObjects, rowIdentities, child.WriterName ?? child.ReaderName, child.ReaderName);
			}
		}

		/// <summary>
		/// StoredWriter ends up holding the extended writer, which FinishWriteProcessing later
		/// finishes. The connection from ConnectionData is used for every write at every level.
		/// </summary>
		public static void WriteData(List<RowProcessingData> rowData, IDataMappingSettings mappingSettings, Dictionary<string, object> mappingParameters, IConnectionData dataForConnection)
		{
			var internalSettings = new InternalDataMappingSettings(mappingSettings);

			IDataMappingWriter writer = mappingSettings.DataWriter.CreateWriter(mappingSettings.WriterStream, mappingParameters, dataForConnection, internalSettings);
			internalSettings.StoredWriter = writer;

			writer = ExtendWriter(writer, mappingSettings, mappingParameters, dataForConnection);
			internalSettings.StoredWriter = writer;

			IConnectionData connectionData = writer.ConnectionData(dataForConnection, true);
			
			WriteRows(rowData, writer, internalSettings, mappingParameters, connectionData);
			FinishWriteProcessing(internalSettings, connectionData);
		}

		private static void WriteRows(List<RowProcessingData> rowData, IDataMappingWriter writer, InternalDataMappingSettings mappingSettings, 
			Dictionary<string, object> mappingParameters, IConnectionData connectionData, object[] parentID = null)
		{
			// Child writers from their own provider are created once per settings object and
			// stored, so recursive calls for later parent rows reuse them.
			if (mappingSettings.Children != null)
			{
				foreach (var child in mappingSettings.Children
					.Where(f => f.Settings.DataWriter != null && f.Settings.StoredWriter == null))
				{
					var childWriter = child.Settings.DataWriter.CreateWriter(child.Settings.WriterStream, mappingParameters, connectionData, child.Settings);
					childWriter = ExtendWriter(childWriter, child.Settings, mappingParameters, connectionData);
					child.Settings.StoredWriter = childWriter;
				}
			}
					
			string[] idColumns = mappingSettings.Columns.Where(f => f.IsIdentityField).OrderBy(f => f.FieldName).Select(f => f.FieldName).ToArray();

			string[] parentIdColumns = mappingSettings.Columns.Where(f => !string.IsNullOrEmpty(f.ParentFieldReference)).OrderBy(f => f.ParentFieldReference).Select(f => f.FieldName).ToArray();

			var dataMapper = writer.GetDataMapper();
			// With isolation None, one transaction spans the whole set besides the per-row one
			// opened below; other values use only per-row transactions.
			if (mappingSettings.TransactionIsolation == TransactionIsolationType.None)
				connectionData.BeginTransaction();
			foreach (RowProcessingData rowProcessingInfo in rowData)
			{
				dataMapper.DataItem = rowProcessingInfo.RowData;

				connectionData.BeginTransaction();
				if (parentID != null)
				{
					// ToArray forces the lazy Select so the assignments run; e.g. parentID [7]
					// sets the single parent-reference column to 7 before the row is written.
					parentIdColumns.Select((s, i) => dataMapper[s] = parentID[i]).ToArray();
				}

				writer.ProcessRow(rowProcessingInfo.RowData, rowProcessingInfo.ColumnsWithData, connectionData, (text, isWarning) => rowProcessingInfo.Errors.Add(ErrorData.Create(StandardParsingErrors.VerifierErrorMessage, rowProcessingInfo.RowNumber, "", null, text, isWarning)));
				if (rowProcessingInfo.Children != null && rowProcessingInfo.Children.Count > 0)
				{
					// Read after ProcessRow, so values ProcessRow set on the row object are what
					// the children receive.
					var currentIdentity = idColumns.Select(f => dataMapper[f]).ToArray();
					foreach (KeyValuePair<string, List<RowProcessingData>> pair in rowProcessingInfo.Children)
					{
						// First throws if no child settings match the key recorded while reading.
						InternalDataMappingSettingsChild child = mappingSettings.Children.First(child1 => (child1.WriterName ?? child1.ReaderName) == pair.Key);

						// Without a stored writer, a child writer is fetched from the parent
						// writer for this parent row, so one is made per parent row.
						IDataMappingWriter childWriter = child.Settings.StoredWriter ?? ExtendWriter(writer.GetChildWriter(child.WriterName, rowProcessingInfo.RowData, connectionData), child.Settings, mappingParameters, connectionData);
						WriteRows(pair.Value, childWriter, child.Settings, mappingParameters, connectionData, currentIdentity);
					}
				}

				writer.PostProcessRow(rowProcessingInfo.RowData, rowProcessingInfo.ColumnsWithData, connectionData);
				connectionData.EndTransaction();
			}
			// Runs once per level per call, after all its rows and their children.
			writer.PostProcessSet(connectionData);
			if (mappingSettings.TransactionIsolation == TransactionIsolationType.None)
				connectionData.EndTransaction();
		}

		/// <summary>
		/// Finishes depth first, children before their parent; levels without a stored writer are
		/// skipped.
		/// </summary>
		private static void FinishWriteProcessing(InternalDataMappingSettings mappingSettings, IConnectionData connectionData)
		{
			if (mappingSettings.Children != null)
			{
				foreach (var child in mappingSettings.Children)
				{
					FinishWriteProcessing(child.Settings, connectionData);
				}
			}

			if (mappingSettings.StoredWriter != null)
				mappingSettings.StoredWriter.FinishProcessing(connectionData);
		}

		#endregion

		#region Helper Methods

		/// <summary>
		/// E.g. int? gives int; other types are returned as given.
		/// </summary>
		private static Type UnwrapNullable(Type type)
		{
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
			{
				return Nullable.GetUnderlyingType(type);
			}
			return type;
		}

		/// <summary>
		/// A null type means the caller's connection. Otherwise the first cached object of that
		/// type or a subclass is reused, else one is built through a constructor taking the base
		/// connection and cached.
		/// </summary>
		private static IConnectionData GetConnectionDataObject(Type rootType, IConnectionData connectionData, List<IConnectionData> connectionDataObjects)
		{
			if (rootType == null)
				return connectionData;

			// Find or create the object
			var localConnectionData = connectionDataObjects.FirstOrDefault(connectionDataObject => connectionDataObject.GetType() == rootType || connectionDataObject.GetType().IsSubclassOf(rootType));
			if (localConnectionData == null)
			{
				localConnectionData = (IConnectionData)Activator.CreateInstance(rootType, connectionData);
				connectionDataObjects.Add(localConnectionData);
			}

			return localConnectionData;
		}

		/// <summary>
		/// Each item is prefixed with the delimiter and the first one is removed at the end; nested
		/// enumerables are flattened. E.g. [1, [2, 3]] gives "1, 2, 3", [1, null, 3] gives "1, ,
		/// 3", and empty input gives "".
		/// </summary>
		private static string ArrayToString(System.Collections.IEnumerable array, string delimeter = ", ")
		{
			var sb = new StringBuilder();
			foreach (var item in array)
			{
				sb.Append(delimeter);
				if (item is System.Collections.IEnumerable)
				{
					sb.Append(ArrayToString((System.Collections.IEnumerable) item, delimeter));
				}
				else
				{
					sb.Append(item);
				}
			}
			return sb.Length == 0 ? "": sb.Remove(0, delimeter.Length).ToString();
		}
		#endregion
		/// <summary>
		/// Depth first: a row's errors come before its children's, children in dictionary order.
		/// Each error's RowIdentity is overwritten with its row's, so repeated calls give the same
		/// result.
		/// </summary>
		public static List<ErrorData> CollectErrors(List<RowProcessingData> rowData)
		{
			var errorList = new List<ErrorData>();

			foreach (var rowProcessing in rowData)
			{
				if (rowProcessing.Errors != null)
				{
					foreach (var error in rowProcessing.Errors)
					{
						error.RowIdentity = rowProcessing.RowIdentity;
					}

					errorList.AddRange(rowProcessing.Errors);
				}
					
				if (rowProcessing.Children == null) continue;
				foreach (var child in rowProcessing.Children.Where(child => !(child.Value == null)))
				{
					errorList.AddRange(CollectErrors(child.Value));
				}
			}

			return errorList;
		}
	}
}
