/*
 * Writes work order part cost rows to the WorkOrderPart table. Three mutator settings derive
 * column values for a row: part fields from a PK, an ID or the cost record's current part;
 * location fields and two flags from a location PK or ID; and estimated quantity from an estimate
 * record. ProcessRow loads the cost record by key, builds a new one only for rows flagged new, and
 * copies only the columns marked as set. It saves only when the entity is new or changed.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using RalroRel.API.DataAccess;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.Linq;
using RalroRel.API.DPL.BaseObjects;
using RalroRel.API.DPL.BaseObjects.Configuration;
using RalroRel.API.DPL.BaseObjects.Mutators;
using RalroRel.API.DPL.BaseObjects.Verify;
using RalroRel.API.DPL.Contract;
using RalroRel.API.DPL.WO.Data;
using ConnectionData = RalroRel.API.DPL.WO.BaseObjects.ConnectionData;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace RalroRel.API.DPL.WO.Writer
{
	public class WOPartCostWriter : DataMappingWriterBase<WOPartCostItem, ConnectionData>
	{
		/// <summary>
		/// Parameters: PK, PartPK, PartID
		/// Returns: PartPK, PartID, PartName
		/// </summary>
		private static readonly DataMutatorSettings<WOPartCostItem> PartRecordMutator = new DataMutatorSettings<WOPartCostItem>
		{
			SourceColumns = new Expression<System.Func<WOPartCostItem, object>>[]
			{
				f => f.Key.PK,
				f => f.Change.PartPK,
				f => f.Change.PartID
			},
			DestinationColumns = new Expression<System.Func<WOPartCostItem, object>>[]
			{
				f => f.Change.PartPK,
				f => f.Change.PartID,
				f => f.Change.PartName
			},
			Mutator = new DelegateMutator<ConnectionData>((sourceData, connectionData, createError) =>
			{
				var costPK = sourceData[0] as int?;
				var partPK = sourceData[1] as int?;
				var partID = sourceData[2] as string;

				IQueryable<PartEntity> partQuery;

				// Lookup order: a given PartPK wins over PartID, and with neither the part already
				// linked to the cost record with this PK is used.
				if (partPK.HasValue)
				{
					partQuery = connectionData.Context.MetaData.Part
						.Where(c => c.PK == partPK);
				}
				else if (partID != null)
				{
					partQuery = connectionData.Context.MetaData.Part
						.Where(c => c.ID == partID);
				}
				else
				{
					partQuery = connectionData.Context.MetaData.WorkOrderPart
						.Where(c => c.PK == costPK)
						.Select(c => c.Part);
				}

				var part = partQuery
					.IncludeFields(f => f.PK, f => f.ID, f => f.Name)
					.FirstOrDefault();
				// On a failed lookup the error is reported and the input PK and ID are passed back
				// with an empty name.
				if (part == null)
				{
					createError($"Unable to retrieve part record from PK: {partPK} or ID: \"{partID}\"", false);
					return new object[] {partPK, partID, ""};
				}
				return new object[] { part.PK, part.ID, part.Name };
			})
		};

		/// <summary>
		/// Parameters: PK, LocationPK, LocationID
		/// Returns: LocationPK, LocationID, LocationName, DirectIssue, OutOfPocket
		/// </summary>
		private static readonly DataMutatorSettings<WOPartCostItem> LocationRecordMutator = new DataMutatorSettings<WOPartCostItem>
		{
			SourceColumns = new Expression<System.Func<WOPartCostItem, object>>[]
			{
				f => f.Key.PK,
				f => f.Change.LocationPK,
				f => f.Change.LocationID
			},
			DestinationColumns = new Expression<System.Func<WOPartCostItem, object>>[]
			{
				f => f.Change.LocationPK,
				f => f.Change.LocationID,
				f => f.Change.LocationName,
				f => f.Change.DirectIssue,
				f => f.Change.OutOfPocket
			},
			Mutator = new DelegateMutator<ConnectionData>((sourceData, connectionData, createError) =>
			{
				var costPK = sourceData[0] as int?;
				var locationPK = sourceData[1] as int?;
				var locationID = sourceData[2] as string;

				// Negative PKs carry flags instead of a location: -1 gives DirectIssue true and -2
				// gives OutOfPocket true, with PK, ID and name all null. For example, -2 yields
				// {null, null, null, false, true}. A null PK makes this comparison false and falls
				// through.
				if (locationPK < 0)
				{
					return new object[] { null, null, null, locationPK == -1, locationPK == -2 };
				}

				IQueryable<LocationEntity> locationQuery;

				// Only locations of type "SR" match by ID. Without an ID, the location values
				// already stored on the cost record are returned unchanged; a new cost record has
				// none stored, so its location is left as it is.
				if (locationID != null)
				{
					locationQuery = connectionData.Context.MetaData.Location
						.Where(c => c.ID == locationID && c.Type == "SR");
				}
				else
				{
					var item = connectionData.Context.MetaData.WorkOrderPart
						.Where(c => c.PK == costPK)
						.Select(c => new
						{
							LocationPK = c.LocationPK,
							LocationID = c.LocationID,
							LocationName = c.LocationName,
							DirectIssue = c.DirectIssue,
							OutOfPocket = c.OutOfPocket
						})
						.FirstOrDefault();
					if (item == null) return null;
					return new object[] { item.LocationPK, item.LocationID, item.LocationName, item.DirectIssue, item.OutOfPocket };
				}

				var location = locationQuery
					.IncludeFields(f => f.PK, f => f.ID, f => f.Name)
					.FirstOrDefault();
				if (location == null)
				{
					// A missing location passes back the input PK and ID with an empty name and
					// both flags false.
					createError($"Unable to retrieve location record from ID: \"{locationID}\"", false);
					return new object[] { locationPK, locationID, "", false, false };
				}
				// A matched location always clears both flags.
				return new object[] { location.PK, location.ID, location.Name, false, false };
			})
		};

		private static readonly DataMutatorSettings<WOPartCostItem> EstimateMutator = new DataMutatorSettings<WOPartCostItem>
		{
			SourceColumns = new Expression<System.Func<WOPartCostItem, object>>[]
			{
				f => f.Change.EstimatePK
			},
			DestinationColumns = new Expression<System.Func<WOPartCostItem, object>>[]
			{
				f => f.Change.EstimatedQuantity
			},
			Mutator = new DelegateMutator<ConnectionData>((srcValues, connectionData) =>
			{
				// With no estimate PK there is nothing to look up and null is returned.
				if (srcValues[0] == null)
					return null;

				var estimatePK = (int) srcValues[0];

				// Only records whose RecordType is Estimate match, so a PK of another record type
				// also ends in null.
				var query = connectionData.Context.MetaData.WorkOrderPart
					.Where(c => c.RecordType == (int)CostRecordTypeEnum.Estimate && c.PK == estimatePK);

				var entity = query
					.Select(c => new
					{
						QuantityEstimated = c.QuantityEstimated
					})
					.FirstOrDefault();

				if (entity == null)
					return null;

				// One value is returned to match the single destination column.
				return new[] { (object) entity.QuantityEstimated };
			})
		};

		public override ConnectionData ConnectionData(IConnectionData settings, bool forImport)
		{
			// Each call wraps the given settings in a new ConnectionData.
			return new ConnectionData(settings);
		}

		public override void ProcessRow(WOPartCostItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData, CreateError createError)
		{
			var context = connectionData.Context;

			var query = context.MetaData.WorkOrderPart
				.Where(c => c.PK == rowObject.Key.PK);

			var entity = query.FirstOrDefault();

			// A missing record is an error unless the row is flagged new; an IsNew of null counts
			// as not new.
			if (entity == null && rowObject.IsNew != true)
				throw new ArgumentException("Item does not exist in database anymore.");

			if (entity == null)
			{
				// WOPK, record type, estimate link and estimated quantity are set only here, on
				// creation, so later writes to an existing record leave them as they are. A null
				// estimated quantity becomes 0, and WOPK.Value throws if WOPK is null.
				entity = new WorkOrderPartEntity
				{
					WOPK = rowObject.Key.WOPK.Value,
					RecordType = (short)rowObject.Change.RecordType,
					EstimatePK = rowObject.Change.EstimatePK,
					QuantityEstimated = rowObject.Change.EstimatedQuantity ?? 0
				};
			}

			// Part PK, ID and name are copied together and only when PartPK is set, and
			// PartPK.Value throws if it is null.
			if (columnsWithData.IsSet(r => r.Change.PartPK))
			{
				entity.PartPK = rowObject.Change.PartPK.Value;
				entity.PartID = rowObject.Change.PartID;
				entity.PartName = rowObject.Change.PartName;
			}

			// Setting any one of these three columns rewrites all five location fields.
			if (columnsWithData.IsSet(r => r.Change.LocationPK) ||
				columnsWithData.IsSet(r => r.Change.OutOfPocket) ||
				columnsWithData.IsSet(r => r.Change.DirectIssue))
			{
				// A null or non-positive PK clears the location and takes both flags from the row,
				// using false for null. A positive PK stores the location and forces both flags
				// false, so a stored location never carries either flag.
				if (rowObject.Change.LocationPK == null ||
					rowObject.Change.LocationPK <= 0)
				{
					entity.LocationPK = null;
					entity.LocationID = null;
					entity.LocationName = null;
					entity.OutOfPocket = rowObject.Change.OutOfPocket ?? false;
					entity.DirectIssue = rowObject.Change.DirectIssue ?? false;
				}
				else
				{
					entity.LocationPK = rowObject.Change.LocationPK.Value;
					entity.LocationID = rowObject.Change.LocationID;
					entity.LocationName = rowObject.Change.LocationName;
					entity.OutOfPocket = false;
					entity.DirectIssue = false;
				}
			}

			if (columnsWithData.IsSet(r => r.Change.QuantityActual))
			{
				// A null actual quantity is stored as 0.
				entity.QuantityActual = rowObject.Change.QuantityActual ?? 0;
			}

			if (columnsWithData.IsSet(r => r.Change.Serial))
				entity.Serial = rowObject.Change.Serial;

			// The record is saved only when it is new or a copied value changed it.
			if (entity.IsDirty || entity.IsNew)
			{
				context.Save(entity, true, false);
			}
		}

		/// <summary>
		/// No per-row follow-up is done after ProcessRow.
		/// </summary>
		public override void PostProcessRow(WOPartCostItem rowObject, ColumnWithData columnsWithData, ConnectionData connectionData)
		{
		}

		/// <summary>
		/// No work is done once the whole set has been processed.
		/// </summary>
		public override void PostProcessSet(ConnectionData connectionData)
		{
		}
	}
}
