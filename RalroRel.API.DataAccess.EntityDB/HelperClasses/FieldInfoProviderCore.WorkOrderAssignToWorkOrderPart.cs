/*
 * Registers column metadata for seven work-order entities with the LLBLGen Pro field-info registry
 * inherited from FieldInfoProviderBase. Each private method handles one entity and follows the
 * same steps. It first ties that entity's field-index enum to an element-name string. It then
 * makes one AddElementFieldInfo call per field, giving the field's .NET type, primary-key,
 * foreign-key, read-only and nullable flags, the enum position, and the maximum length, scale and
 * precision. The methods share no state except that registry, which is keyed by the element-name
 * string. That string therefore has to be spelled identically in every call within a method.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>
	/// Implementation of the FieldInfoProviderCore. This class is used to fetch the FieldInfoObjects a Field object needs to function. 
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region Private Methods
		/// <summary>
		/// Inits WorkOrderAssignEntity's FieldInfo objects
		/// </summary>
		private void InitWorkOrderAssignEntityInfos()
		{
			// Registers WorkOrderAssignFieldIndex under the element name that every following call
			// repeats word for word. A call that spelled the name differently would attach its
			// field to another element instead of this one.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderAssignFieldIndex), "WorkOrderAssignEntity");
			// Following the library's argument order, the four flags after the type are primary
			// key, foreign key, read-only and nullable. Then come the field index, maximum length,
			// scale and precision. For this key that is primary key yes, foreign key no, read-only
			// yes, nullable no, length 0 because it is not a string, scale 0, and precision 10,
			// the digit count used for every Int32 column here.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderAssignFieldIndex.PK, 0, 0, 10);
			// A plain Boolean with the nullable flag off. Precision, scale and length are all 0
			// because none of them apply to a bit value.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "IsAssigned", typeof(System.Boolean), false, false, false, false, (int)WorkOrderAssignFieldIndex.IsAssigned, 0, 0, 0);
			// The work-order link is flagged as a foreign key and is not nullable, so every
			// assignment entry is recorded as belonging to exactly one work order.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "WOPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderAssignFieldIndex.WOPK, 0, 0, 10);
			// Also a foreign key, but both the CLR type Nullable<int> and the nullable flag allow
			// it to be empty. The two must agree, and they do on every nullable entry in this
			// class.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "LaborPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)WorkOrderAssignFieldIndex.LaborPK, 0, 0, 10);
			// Scale 6 and precision 19 allow 13 digits before the decimal point and 6 after. For
			// example, 2.25 hours is held as 2.250000 within those limits.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "AssignedHours", typeof(System.Decimal), false, false, false, false, (int)WorkOrderAssignFieldIndex.AssignedHours, 0, 6, 19);
			// Assigned and completed dates are nullable DateTime, so an assignment can exist with
			// neither date set.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "AssignedDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderAssignFieldIndex.AssignedDate, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderAssignEntity", "CompletedDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderAssignFieldIndex.CompletedDate, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderAssignEntity", "IsAssignedLead", typeof(System.Boolean), false, false, false, false, (int)WorkOrderAssignFieldIndex.IsAssignedLead, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderAssignEntity", "IsAssignedPDA", typeof(System.Boolean), false, false, false, false, (int)WorkOrderAssignFieldIndex.IsAssignedPDA, 0, 0, 0);
			// Audit string limited to 25 characters. This audit group repeats with identical
			// lengths and flags in every entity of this class.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderAssignFieldIndex.RowVersionIPAddress, 25, 0, 0);
			// The audit user key is a nullable Int32 but is not flagged as a foreign key, unlike
			// WOPK and LaborPK above.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderAssignFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderAssignEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderAssignFieldIndex.RowVersionInitials, 5, 0, 0);
			// RowVersionDate is the one audit column that is not nullable in every entity
			// registered here. Its three neighbours allow null.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderAssignFieldIndex.RowVersionDate, 0, 0, 0);
			// LaborID and LaborName are nullable copies on the assignment. The same two columns on
			// WorkOrderLaborEntity have LaborID marked not nullable, so the two entities differ on
			// it.
			base.AddElementFieldInfo("WorkOrderAssignEntity", "LaborID", typeof(System.String), false, false, false, true, (int)WorkOrderAssignFieldIndex.LaborID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderAssignEntity", "LaborName", typeof(System.String), false, false, false, true, (int)WorkOrderAssignFieldIndex.LaborName, 50, 0, 0);
		}

		/// <summary>
		/// Inits WorkOrderAttachmentEntity's FieldInfo objects
		/// </summary>
		private void InitWorkOrderAttachmentEntityInfos()
		{
			// Same pattern for attachments: register WorkOrderAttachmentFieldIndex under its
			// element name, then describe each of its eight fields.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderAttachmentFieldIndex), "WorkOrderAttachmentEntity");
			// Identity-style key with the same flags as every other PK in this class: primary key,
			// read-only, not nullable, precision 10.
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderAttachmentFieldIndex.PK, 0, 0, 10);
			// Required foreign key to the work order, matching the WOPK entries of the other
			// entities.
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "WOPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderAttachmentFieldIndex.WOPK, 0, 0, 10);
			// Filename is a nullable string of up to 500 characters, the longest non-comment
			// string in this method.
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "Filename", typeof(System.String), false, false, false, true, (int)WorkOrderAttachmentFieldIndex.Filename, 500, 0, 0);
			// Active is a non-nullable Boolean, so the metadata never allows a missing value for
			// it.
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "Active", typeof(System.Boolean), false, false, false, false, (int)WorkOrderAttachmentFieldIndex.Active, 0, 0, 0);
			// Audit columns follow with the same lengths as elsewhere: IP 25 characters, initials
			// 5, user key precision 10.
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderAttachmentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderAttachmentFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderAttachmentFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("WorkOrderAttachmentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderAttachmentFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>
		/// Inits WorkOrderDocumentEntity's FieldInfo objects
		/// </summary>
		private void InitWorkOrderDocumentEntityInfos()
		{
			// Registers WorkOrderDocumentFieldIndex for the document link entity. The order of
			// calls matches the enum members passed as indexes.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderDocumentFieldIndex), "WorkOrderDocumentEntity");
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderDocumentFieldIndex.PK, 0, 0, 10);
			// WOPK is flagged as a foreign key here, while DocumentPK on the next line is not,
			// even though both are required Int32 columns.
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "WOPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderDocumentFieldIndex.WOPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "DocumentPK", typeof(System.Int32), false, false, false, false, (int)WorkOrderDocumentFieldIndex.DocumentPK, 0, 0, 10);
			// ModuleID is a required string with a maximum length of 2, the shortest non-flag
			// string limit in this method.
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "ModuleID", typeof(System.String), false, false, false, false, (int)WorkOrderDocumentFieldIndex.ModuleID, 2, 0, 0);
			// PrintWithWO and SendWithEmail are two non-nullable Boolean options stored per
			// document link.
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "PrintWithWO", typeof(System.Boolean), false, false, false, false, (int)WorkOrderDocumentFieldIndex.PrintWithWO, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "SendWithEmail", typeof(System.Boolean), false, false, false, false, (int)WorkOrderDocumentFieldIndex.SendWithEmail, 0, 0, 0);
			// Standard audit block repeated for this entity with identical settings.
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderDocumentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderDocumentFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderDocumentFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("WorkOrderDocumentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderDocumentFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>
		/// Inits WorkOrderLaborEntity's FieldInfo objects
		/// </summary>
		private void InitWorkOrderLaborEntityInfos()
		{
			// Registers WorkOrderLaborFieldIndex. This is the largest entity here, with one call
			// per enum member used below.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderLaborFieldIndex), "WorkOrderLaborEntity");
			base.AddElementFieldInfo("WorkOrderLaborEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderLaborFieldIndex.PK, 0, 0, 10);
			// RecordType is an Int16. That is why its precision is 5 instead of the 10 used for
			// Int32 columns.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "RecordType", typeof(System.Int16), false, false, false, false, (int)WorkOrderLaborFieldIndex.RecordType, 0, 0, 5);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "WOPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderLaborFieldIndex.WOPK, 0, 0, 10);
			// LaborPK here is a required foreign key, whereas the assignment entity allows it to
			// be null.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "LaborPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderLaborFieldIndex.LaborPK, 0, 0, 10);
			// LaborID is a non-nullable 25-character string, while the name and type text after it
			// are nullable.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "LaborID", typeof(System.String), false, false, false, false, (int)WorkOrderLaborFieldIndex.LaborID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "LaborName", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.LaborName, 50, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "LaborType", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.LaborType, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "LaborTypeDesc", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.LaborTypeDesc, 50, 0, 0);
			// All five hour columns use scale 6, precision 19, the same shape as AssignedHours on
			// the assignment entity.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "EstimatedHours", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.EstimatedHours, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "RegularHours", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.RegularHours, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "OvertimeHours", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.OvertimeHours, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "OtherHours", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.OtherHours, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "TotalHours", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.TotalHours, 0, 6, 19);
			// Work date, time in and time out are each nullable DateTime, so a labor line can be
			// stored without them.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "WorkDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderLaborFieldIndex.WorkDate, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "TimeIn", typeof(Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderLaborFieldIndex.TimeIn, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "TimeOut", typeof(Nullable<System.DateTime>), false, false, false, true, (int)WorkOrderLaborFieldIndex.TimeOut, 0, 0, 0);
			// Money columns use scale 4 instead of 6. With precision 19 that leaves 15 integer
			// digits, so 1234.5 is held as 1234.5000.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "RegularCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.RegularCost, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "OvertimeCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.OvertimeCost, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "OtherCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.OtherCost, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "TotalCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.TotalCost, 0, 4, 19);
			// CostRegular, CostOvertime and CostOther are separate columns from RegularCost,
			// OvertimeCost and OtherCost, with the same decimal shape.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "CostRegular", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.CostRegular, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "CostOvertime", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.CostOvertime, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "CostOther", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.CostOther, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "ChargeRate", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.ChargeRate, 0, 4, 19);
			// ChargePercentage keeps scale 6 even though the charge amounts around it use scale 4.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "ChargePercentage", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.ChargePercentage, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "TotalCharge", typeof(System.Decimal), false, false, false, false, (int)WorkOrderLaborFieldIndex.TotalCharge, 0, 4, 19);
			// AccountPK is a nullable foreign key. The category and estimate keys below are
			// nullable too but are not flagged as foreign keys.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "AccountPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)WorkOrderLaborFieldIndex.AccountPK, 0, 0, 10);
			// Account and category IDs and names are stored as nullable strings of 25 and 50
			// characters beside their keys.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "AccountID", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.AccountID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "AccountName", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.AccountName, 50, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "CategoryPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderLaborFieldIndex.CategoryPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "CategoryID", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.CategoryID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "CategoryName", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.CategoryName, 50, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "EstimatePK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderLaborFieldIndex.EstimatePK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderLaborFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderLaborFieldIndex.RowVersionDate, 0, 0, 0);
			// Comments allows up to 7000 characters, the largest limit in this class, shared with
			// WorkOrderOtherCostEntity.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "Comments", typeof(System.String), false, false, false, true, (int)WorkOrderLaborFieldIndex.Comments, 7000, 0, 0);
			// AutoCalcCost and AutoCalcCharge are Nullable<bool> with the nullable flag set,
			// unlike the plain Boolean flags elsewhere.
			base.AddElementFieldInfo("WorkOrderLaborEntity", "AutoCalcCost", typeof(Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderLaborFieldIndex.AutoCalcCost, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderLaborEntity", "AutoCalcCharge", typeof(Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderLaborFieldIndex.AutoCalcCharge, 0, 0, 0);
		}

		/// <summary>
		/// Inits WorkOrderNoteEntity's FieldInfo objects
		/// </summary>
		private void InitWorkOrderNoteEntityInfos()
		{
			// Registers WorkOrderNoteFieldIndex for notes and then describes its fields in enum
			// order.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderNoteFieldIndex), "WorkOrderNoteEntity");
			base.AddElementFieldInfo("WorkOrderNoteEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderNoteFieldIndex.PK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderNoteEntity", "WOPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderNoteFieldIndex.WOPK, 0, 0, 10);
			// Initials allow 5 characters, the same limit as the RowVersionInitials audit column.
			base.AddElementFieldInfo("WorkOrderNoteEntity", "Initials", typeof(System.String), false, false, false, true, (int)WorkOrderNoteFieldIndex.Initials, 5, 0, 0);
			// Reason is a nullable 25-character code, and ReasonDesc a nullable 50-character text.
			base.AddElementFieldInfo("WorkOrderNoteEntity", "Reason", typeof(System.String), false, false, false, true, (int)WorkOrderNoteFieldIndex.Reason, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderNoteEntity", "ReasonDesc", typeof(System.String), false, false, false, true, (int)WorkOrderNoteFieldIndex.ReasonDesc, 50, 0, 0);
			// NoteDate is a non-nullable DateTime, so each note has a date in this metadata.
			base.AddElementFieldInfo("WorkOrderNoteEntity", "NoteDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderNoteFieldIndex.NoteDate, 0, 0, 0);
			// The note body is a nullable string of up to 4000 characters.
			base.AddElementFieldInfo("WorkOrderNoteEntity", "Note", typeof(System.String), false, false, false, true, (int)WorkOrderNoteFieldIndex.Note, 4000, 0, 0);
			// Custom1 and Custom2 are non-nullable Booleans. Their meaning is not described here.
			base.AddElementFieldInfo("WorkOrderNoteEntity", "Custom1", typeof(System.Boolean), false, false, false, false, (int)WorkOrderNoteFieldIndex.Custom1, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderNoteEntity", "Custom2", typeof(System.Boolean), false, false, false, false, (int)WorkOrderNoteFieldIndex.Custom2, 0, 0, 0);
			// The usual four audit columns follow.
			base.AddElementFieldInfo("WorkOrderNoteEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderNoteFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderNoteEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderNoteFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderNoteEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderNoteFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("WorkOrderNoteEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderNoteFieldIndex.RowVersionDate, 0, 0, 0);
		}

		/// <summary>
		/// Inits WorkOrderOtherCostEntity's FieldInfo objects
		/// </summary>
		private void InitWorkOrderOtherCostEntityInfos()
		{
			// Registers WorkOrderOtherCostFieldIndex for miscellaneous cost lines.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderOtherCostFieldIndex), "WorkOrderOtherCostEntity");
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderOtherCostFieldIndex.PK, 0, 0, 10);
			// RecordType is an Int16 with precision 5, as on the labor and part entities.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "RecordType", typeof(System.Int16), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.RecordType, 0, 0, 5);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "WOPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderOtherCostFieldIndex.WOPK, 0, 0, 10);
			// IDField is nullable, while Name on the next line is a required 50-character string.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "IDField", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.IDField, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "Name", typeof(System.String), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.Name, 50, 0, 0);
			// Description may hold up to 1000 characters and may be null.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "Description", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.Description, 1000, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "InvoiceNumber", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.InvoiceNumber, 50, 0, 0);
			// OtherCostDate is a required DateTime. InvoiceNumber above it is an optional
			// 50-character string.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "OtherCostDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.OtherCostDate, 0, 0, 0);
			// Quantities use scale 6 and cost amounts scale 4, all with precision 19.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "QuantityEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.QuantityEstimated, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "QuantityActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.QuantityActual, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "EstimatedCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.EstimatedCost, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "ActualCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.ActualCost, 0, 4, 19);
			// ChargePercentage again has scale 6 and TotalCharge scale 4, the same split as on the
			// labor entity.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "ChargePercentage", typeof(System.Decimal), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.ChargePercentage, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "TotalCharge", typeof(System.Decimal), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.TotalCharge, 0, 4, 19);
			// AccountPK is a nullable foreign key. CategoryPK and EstimatePK below it are nullable
			// Int32 without the foreign-key flag.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "AccountPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)WorkOrderOtherCostFieldIndex.AccountPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "AccountID", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.AccountID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "AccountName", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.AccountName, 50, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "CategoryPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.CategoryPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "CategoryID", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.CategoryID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "CategoryName", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.CategoryName, 50, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "EstimatePK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.EstimatePK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderOtherCostFieldIndex.RowVersionDate, 0, 0, 0);
			// CompanyPK is a nullable foreign key. CompanyName allows 100 characters, double the
			// 50 used for account and category names.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "CompanyPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)WorkOrderOtherCostFieldIndex.CompanyPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "CompanyID", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.CompanyID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "CompanyName", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.CompanyName, 100, 0, 0);
			// This cost line can also reference a labor record through a nullable foreign key,
			// with its ID and name copied beside it.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "LaborPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)WorkOrderOtherCostFieldIndex.LaborPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "LaborID", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.LaborID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "LaborName", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.LaborName, 50, 0, 0);
			// Comments is 7000 characters, and Other1 and Other2 are 500 each, all nullable.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "Comments", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.Comments, 7000, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "Other1", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.Other1, 500, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "Other2", typeof(System.String), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.Other2, 500, 0, 0);
			// The same nullable auto-calculation flags as on labor and part lines.
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "AutoCalcCost", typeof(Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.AutoCalcCost, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderOtherCostEntity", "AutoCalcCharge", typeof(Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderOtherCostFieldIndex.AutoCalcCharge, 0, 0, 0);
		}

		/// <summary>
		/// Inits WorkOrderPartEntity's FieldInfo objects
		/// </summary>
		private void InitWorkOrderPartEntityInfos()
		{
			// Registers WorkOrderPartFieldIndex for part lines and describes each field in turn.
			base.AddFieldIndexEnumForElementName(typeof(WorkOrderPartFieldIndex), "WorkOrderPartEntity");
			base.AddElementFieldInfo("WorkOrderPartEntity", "PK", typeof(System.Int32), true, false, true, false, (int)WorkOrderPartFieldIndex.PK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderPartEntity", "RecordType", typeof(System.Int16), false, false, false, false, (int)WorkOrderPartFieldIndex.RecordType, 0, 0, 5);
			base.AddElementFieldInfo("WorkOrderPartEntity", "WOPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderPartFieldIndex.WOPK, 0, 0, 10);
			// PartPK is a required foreign key, and PartID a required 25-character string.
			// PartName is nullable with up to 100 characters.
			base.AddElementFieldInfo("WorkOrderPartEntity", "PartPK", typeof(System.Int32), false, true, false, false, (int)WorkOrderPartFieldIndex.PartPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderPartEntity", "PartID", typeof(System.String), false, false, false, false, (int)WorkOrderPartFieldIndex.PartID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "PartName", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.PartName, 100, 0, 0);
			// LocationPK is a nullable foreign key, so a part line may be stored without a
			// location.
			base.AddElementFieldInfo("WorkOrderPartEntity", "LocationPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)WorkOrderPartFieldIndex.LocationPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderPartEntity", "LocationID", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.LocationID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "LocationName", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.LocationName, 50, 0, 0);
			// DirectIssue and OutOfPocket are required Booleans.
			base.AddElementFieldInfo("WorkOrderPartEntity", "DirectIssue", typeof(System.Boolean), false, false, false, false, (int)WorkOrderPartFieldIndex.DirectIssue, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "OutOfPocket", typeof(System.Boolean), false, false, false, false, (int)WorkOrderPartFieldIndex.OutOfPocket, 0, 0, 0);
			// POPK and PODetailPK are nullable Int32 without the foreign-key flag, as is
			// POReceivedPK further down.
			base.AddElementFieldInfo("WorkOrderPartEntity", "POPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderPartFieldIndex.POPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderPartEntity", "PODetailPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderPartFieldIndex.PODetailPK, 0, 0, 10);
			// The estimated and actual quantities use scale 6 and precision 19.
			base.AddElementFieldInfo("WorkOrderPartEntity", "QuantityEstimated", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.QuantityEstimated, 0, 6, 19);
			base.AddElementFieldInfo("WorkOrderPartEntity", "QuantityActual", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.QuantityActual, 0, 6, 19);
			// Unit cost and unit charge price use scale 4. IssueUnitChargePercentage uses scale 6.
			base.AddElementFieldInfo("WorkOrderPartEntity", "IssueUnitCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.IssueUnitCost, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderPartEntity", "IssueUnitChargePrice", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.IssueUnitChargePrice, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderPartEntity", "IssueUnitChargePercentage", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.IssueUnitChargePercentage, 0, 6, 19);
			// OtherCost, TotalCost and TotalCharge are money columns with scale 4.
			base.AddElementFieldInfo("WorkOrderPartEntity", "OtherCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.OtherCost, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderPartEntity", "TotalCost", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.TotalCost, 0, 4, 19);
			base.AddElementFieldInfo("WorkOrderPartEntity", "TotalCharge", typeof(System.Decimal), false, false, false, false, (int)WorkOrderPartFieldIndex.TotalCharge, 0, 4, 19);
			// The account, category and estimate fields follow the same pattern as on labor and
			// other-cost lines.
			base.AddElementFieldInfo("WorkOrderPartEntity", "AccountPK", typeof(Nullable<System.Int32>), false, true, false, true, (int)WorkOrderPartFieldIndex.AccountPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderPartEntity", "AccountID", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.AccountID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "AccountName", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.AccountName, 50, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "CategoryPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderPartFieldIndex.CategoryPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderPartEntity", "CategoryID", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.CategoryID, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "CategoryName", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.CategoryName, 50, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "EstimatePK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderPartFieldIndex.EstimatePK, 0, 0, 10);
			// Standard audit block.
			base.AddElementFieldInfo("WorkOrderPartEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.RowVersionIPAddress, 25, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "RowVersionUserPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderPartFieldIndex.RowVersionUserPK, 0, 0, 10);
			base.AddElementFieldInfo("WorkOrderPartEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.RowVersionInitials, 5, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)WorkOrderPartFieldIndex.RowVersionDate, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "POReceivedPK", typeof(Nullable<System.Int32>), false, false, false, true, (int)WorkOrderPartFieldIndex.POReceivedPK, 0, 0, 10);
			// Nullable auto-calculation flags, as on the other cost-bearing entities.
			base.AddElementFieldInfo("WorkOrderPartEntity", "AutoCalcCost", typeof(Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderPartFieldIndex.AutoCalcCost, 0, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "AutoCalcCharge", typeof(Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderPartFieldIndex.AutoCalcCharge, 0, 0, 0);
			// Serial is a nullable 50-character string. SerialReplaced on a later line has the
			// same limit.
			base.AddElementFieldInfo("WorkOrderPartEntity", "Serial", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.Serial, 50, 0, 0);
			// SerialReplaceExisting is a string limited to a single character.
			base.AddElementFieldInfo("WorkOrderPartEntity", "SerialReplaceExisting", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.SerialReplaceExisting, 1, 0, 0);
			// SerialReplaceToLocationID allows 100 characters, four times the 25 used for other ID
			// columns.
			base.AddElementFieldInfo("WorkOrderPartEntity", "SerialReplaceToLocationID", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.SerialReplaceToLocationID, 100, 0, 0);
			base.AddElementFieldInfo("WorkOrderPartEntity", "SerialReplaced", typeof(System.String), false, false, false, true, (int)WorkOrderPartFieldIndex.SerialReplaced, 50, 0, 0);
			// SerialReplacedOutOfService is a Nullable<bool> with the nullable flag set, and is
			// the last field registered for part lines.
			base.AddElementFieldInfo("WorkOrderPartEntity", "SerialReplacedOutOfService", typeof(Nullable<System.Boolean>), false, false, false, true, (int)WorkOrderPartFieldIndex.SerialReplacedOutOfService, 0, 0, 0);
		}
		#endregion


	}

}
