/*
 * Registers column metadata for five entities (customer, customer-to-document link, department,
 * document and employee) with the LLBLGen Pro field info provider base class. Each Init method
 * first ties a field index enum to an element name string, then adds one entry per field under
 * that same string. Each entry gives the field's .NET type, three flags read by the base class as
 * primary key, foreign key and read-only, a nullable flag, the enum position, a maximum length, a
 * scale and a precision. The element name string and the enum cast on every line have to agree, or
 * the metadata for one entity lands under another entity's name or position.
 */
using System;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>
	/// FieldInfoProvider. This class is able to provide EntityFieldInfo objects for fields of entities.
	/// </summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		#region Privates/Others

		/// <summary>
		/// Fills the customer metadata: an identity-style key, an identifier and name, repair
		/// center and account references with their copied ID and name columns, contact and address
		/// text, five text, two date and two bit user-defined columns, row-version audit columns,
		/// and decimal charge and budget amounts.
		/// </summary>
		private void InitCustomerEntityInfos()
		{
			// The enum registration comes before the field entries so the base class can translate
			// CustomerFieldIndex positions for the "CustomerEntity" name the entries below use.
			AddFieldIndexEnumForElementName(typeof(CustomerFieldIndex), "CustomerEntity");
			// The flags read true, false, true, false: primary key, not a foreign key, read-only
			// and not nullable. Precision 10 is the digit count an Int32 column carries, and
			// length stays 0 because only string columns give a length.
			AddElementFieldInfo("CustomerEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)CustomerFieldIndex.PK, 0, 0, 10);
			// ID is the one text column in this entity registered as not nullable, so a customer
			// row needs a value here. Its length limit is 25 characters.
			AddElementFieldInfo("CustomerEntity", "ID", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.ID, 25, 0, 0);
			// Name allows up to 100 characters and may be null. The repair center and account name
			// copies further down allow only 50.
			AddElementFieldInfo("CustomerEntity", "Name", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Name, 100, 0, 0);
			// RepairCenterPK is flagged as a foreign key and is nullable, so a customer need not
			// point at a repair center. The ID and name columns after it carry no key flag and are
			// plain text fields.
			AddElementFieldInfo("CustomerEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)CustomerFieldIndex.RepairCenterPK, 0, 0, 10);
			AddElementFieldInfo("CustomerEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.RepairCenterID, 25, 0, 0);
			AddElementFieldInfo("CustomerEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.RepairCenterName, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)CustomerFieldIndex.Active, 0, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Type", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Type, 25, 0, 0);
			AddElementFieldInfo("CustomerEntity", "TypeDesc", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.TypeDesc, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "URL", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.URL, 200, 0, 0);
			AddElementFieldInfo("CustomerEntity", "CustomerNum", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerNum, 50, 0, 0);
			// AccountPK carries the same nullable Int32 type as RepairCenterPK but is not flagged
			// as a foreign key, so the base class treats it as an ordinary column.
			AddElementFieldInfo("CustomerEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CustomerFieldIndex.AccountPK, 0, 0, 10);
			AddElementFieldInfo("CustomerEntity", "AccountID", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.AccountID, 25, 0, 0);
			AddElementFieldInfo("CustomerEntity", "AccountName", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.AccountName, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Attention", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Attention, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Address", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Address, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Address2", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Address2, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "City", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.City, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "State", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.State, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Zip", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Zip, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Phone", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Phone, 20, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Fax", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Fax, 20, 0, 0);
			// Comments is the longest text field of this entity, with a limit of 2000 characters.
			// Photo and URL hold up to 200.
			AddElementFieldInfo("CustomerEntity", "Comments", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Comments, 2000, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Photo", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Photo, 200, 0, 0);
			AddElementFieldInfo("CustomerEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.UDFChar1, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.UDFChar2, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.UDFChar3, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.UDFChar4, 50, 0, 0);
			AddElementFieldInfo("CustomerEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.UDFChar5, 50, 0, 0);
			// Date columns use length, scale and precision 0 because none of these apply to
			// DateTime. The Nullable wrapper matches the flag set to true.
			AddElementFieldInfo("CustomerEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CustomerFieldIndex.UDFDate1, 0, 0, 0);
			AddElementFieldInfo("CustomerEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CustomerFieldIndex.UDFDate2, 0, 0, 0);
			// The bit columns are plain Boolean and not nullable, unlike the user-defined dates,
			// so every row holds true or false for them.
			AddElementFieldInfo("CustomerEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)CustomerFieldIndex.UDFBit1, 0, 0, 0);
			AddElementFieldInfo("CustomerEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)CustomerFieldIndex.UDFBit2, 0, 0, 0);
			// The RowVersion group holds audit data: an address string of up to 25 characters, a
			// nullable user key, initials of up to 5 characters, an action text and a date.
			AddElementFieldInfo("CustomerEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("CustomerEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CustomerFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("CustomerEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("CustomerEntity", "RowVersionAction", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.RowVersionAction, 25, 0, 0);
			// RowVersionDate is a non-nullable DateTime, so a row's audit date always needs a
			// value, while the other audit columns may be null.
			AddElementFieldInfo("CustomerEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)CustomerFieldIndex.RowVersionDate, 0, 0, 0);
			// For decimals, scale comes before precision. Scale 6 with precision 19 leaves 13
			// digits before the point, so the largest value is 9999999999999.999999.
			AddElementFieldInfo("CustomerEntity", "ChargePercentage", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)CustomerFieldIndex.ChargePercentage, 0, 6, 19);
			// ChargeRate uses scale 4 with precision 19, leaving 15 whole digits. Budget below has
			// the same shape, while the percentage columns keep 6 decimal places.
			AddElementFieldInfo("CustomerEntity", "ChargeRate", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)CustomerFieldIndex.ChargeRate, 0, 4, 19);
			AddElementFieldInfo("CustomerEntity", "ChargePercentageParts", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)CustomerFieldIndex.ChargePercentageParts, 0, 6, 19);
			AddElementFieldInfo("CustomerEntity", "ChargePercentageOtherCosts", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)CustomerFieldIndex.ChargePercentageOtherCosts, 0, 6, 19);
			AddElementFieldInfo("CustomerEntity", "Budget", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)CustomerFieldIndex.Budget, 0, 4, 19);
			AddElementFieldInfo("CustomerEntity", "PMCycleStartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)CustomerFieldIndex.PMCycleStartDate, 0, 0, 0);
			AddElementFieldInfo("CustomerEntity", "Currency", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.Currency, 25, 0, 0);
		}
		
		/// <summary>
		/// Fills the metadata for the customer-document link entity, whose rows join one customer
		/// to one document together with a module code and audit columns.
		/// </summary>
		private void InitCustomerDocumentEntityInfos()
		{
			// This entity has its own enum and element name, so its field positions count from its
			// own enum and not from the customer or document enums.
			AddFieldIndexEnumForElementName(typeof(CustomerDocumentFieldIndex), "CustomerDocumentEntity");
			// The key follows the same pattern as the other entities: a read-only, non-nullable
			// Int32 primary key with precision 10.
			AddElementFieldInfo("CustomerDocumentEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)CustomerDocumentFieldIndex.PK, 0, 0, 10);
			// CustomerPK and DocumentPK are both foreign keys and, unlike the references on the
			// other entities, are not nullable, so a link row needs both ends set.
			AddElementFieldInfo("CustomerDocumentEntity", "CustomerPK", typeof(System.Int32), false, true, false, false,  (int)CustomerDocumentFieldIndex.CustomerPK, 0, 0, 10);
			AddElementFieldInfo("CustomerDocumentEntity", "DocumentPK", typeof(System.Int32), false, true, false, false,  (int)CustomerDocumentFieldIndex.DocumentPK, 0, 0, 10);
			// ModuleID is a required string of at most 2 characters.
			AddElementFieldInfo("CustomerDocumentEntity", "ModuleID", typeof(System.String), false, false, false, false,  (int)CustomerDocumentFieldIndex.ModuleID, 2, 0, 0);
			AddElementFieldInfo("CustomerDocumentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)CustomerDocumentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("CustomerDocumentEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)CustomerDocumentFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("CustomerDocumentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)CustomerDocumentFieldIndex.RowVersionInitials, 5, 0, 0);
			// This entity has no RowVersionAction entry, unlike customer, department and document.
			// Its audit group ends with the non-nullable date.
			AddElementFieldInfo("CustomerDocumentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)CustomerDocumentFieldIndex.RowVersionDate, 0, 0, 0);
		}
		
		/// <summary>
		/// Fills the department metadata. The columns mostly mirror the customer list, then add
		/// supervisor references, three cost rates, charge and budget decimals, a cycle start date
		/// and two small integer columns.
		/// </summary>
		private void InitDepartmentEntityInfos()
		{
			// Department fields are indexed by DepartmentFieldIndex under "DepartmentEntity". A
			// shared column name such as RepairCenterPK still gets its position from this enum,
			// not from the customer one.
			AddFieldIndexEnumForElementName(typeof(DepartmentFieldIndex), "DepartmentEntity");
			AddElementFieldInfo("DepartmentEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)DepartmentFieldIndex.PK, 0, 0, 10);
			AddElementFieldInfo("DepartmentEntity", "ID", typeof(System.String), false, false, false, false,  (int)DepartmentFieldIndex.ID, 25, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Name", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Name, 100, 0, 0);
			// As on the customer entity, only the repair center key is marked as a foreign key.
			// AccountPK and SupervisorPK further down are nullable Int32 columns without that
			// flag.
			AddElementFieldInfo("DepartmentEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)DepartmentFieldIndex.RepairCenterPK, 0, 0, 10);
			AddElementFieldInfo("DepartmentEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.RepairCenterID, 25, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.RepairCenterName, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)DepartmentFieldIndex.Active, 0, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "CustomerNum", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.CustomerNum, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "URL", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.URL, 200, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "AccountPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)DepartmentFieldIndex.AccountPK, 0, 0, 10);
			AddElementFieldInfo("DepartmentEntity", "AccountID", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.AccountID, 25, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "AccountName", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.AccountName, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Attention", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Attention, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Address", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Address, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Address2", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Address2, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "City", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.City, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "State", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.State, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Zip", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Zip, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Phone", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Phone, 20, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Fax", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Fax, 20, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Comments", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Comments, 2000, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "Photo", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.Photo, 200, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.UDFChar1, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.UDFChar2, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.UDFChar3, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.UDFChar4, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.UDFChar5, 50, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)DepartmentFieldIndex.UDFDate1, 0, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)DepartmentFieldIndex.UDFDate2, 0, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)DepartmentFieldIndex.UDFBit1, 0, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)DepartmentFieldIndex.UDFBit2, 0, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)DepartmentFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("DepartmentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "RowVersionAction", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.RowVersionAction, 25, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)DepartmentFieldIndex.RowVersionDate, 0, 0, 0);
			// The supervisor reference follows the same pattern as the account and repair center
			// references: a nullable key with copied ID (25 characters) and name (50 characters)
			// text columns.
			AddElementFieldInfo("DepartmentEntity", "SupervisorPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)DepartmentFieldIndex.SupervisorPK, 0, 0, 10);
			AddElementFieldInfo("DepartmentEntity", "SupervisorID", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.SupervisorID, 25, 0, 0);
			AddElementFieldInfo("DepartmentEntity", "SupervisorName", typeof(System.String), false, false, false, true,  (int)DepartmentFieldIndex.SupervisorName, 50, 0, 0);
			// The three department cost rates are nullable decimals with scale 4 and precision 19.
			// The employee cost rates at the end of the file share that size but are not nullable.
			AddElementFieldInfo("DepartmentEntity", "CostRegular", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)DepartmentFieldIndex.CostRegular, 0, 4, 19);
			AddElementFieldInfo("DepartmentEntity", "CostOvertime", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)DepartmentFieldIndex.CostOvertime, 0, 4, 19);
			AddElementFieldInfo("DepartmentEntity", "CostOther", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)DepartmentFieldIndex.CostOther, 0, 4, 19);
			// ChargePercentage keeps 6 decimal places, two more than the rate and budget columns,
			// just as on the customer entity. This entity has no separate parts or other-cost
			// percentages.
			AddElementFieldInfo("DepartmentEntity", "ChargePercentage", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)DepartmentFieldIndex.ChargePercentage, 0, 6, 19);
			AddElementFieldInfo("DepartmentEntity", "ChargeRate", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)DepartmentFieldIndex.ChargeRate, 0, 4, 19);
			AddElementFieldInfo("DepartmentEntity", "Budget", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)DepartmentFieldIndex.Budget, 0, 4, 19);
			AddElementFieldInfo("DepartmentEntity", "PMCycleStartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)DepartmentFieldIndex.PMCycleStartDate, 0, 0, 0);
			// Int16 columns use precision 5, the digit count of a 16-bit value such as 32767.
			// RiskLevel and PMCounter may both be null.
			AddElementFieldInfo("DepartmentEntity", "RiskLevel", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)DepartmentFieldIndex.RiskLevel, 0, 0, 5);
			AddElementFieldInfo("DepartmentEntity", "PMCounter", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)DepartmentFieldIndex.PMCounter, 0, 0, 5);
		}
		
		/// <summary>
		/// Fills the document metadata: a key, identifier and name, references to category, repair
		/// center, shop and owner with copied ID and name columns, type and location codes with
		/// descriptions, a location string, several flags, user-defined columns, audit columns and
		/// a large text body.
		/// </summary>
		private void InitDocumentEntityInfos()
		{
			AddFieldIndexEnumForElementName(typeof(DocumentFieldIndex), "DocumentEntity");
			AddElementFieldInfo("DocumentEntity", "PK", typeof(System.Int32), true, false, true, false,  (int)DocumentFieldIndex.PK, 0, 0, 10);
			// Document IDs allow 50 characters, twice the 25 used by the customer and department
			// IDs. Name allows up to 150.
			AddElementFieldInfo("DocumentEntity", "ID", typeof(System.String), false, false, false, false,  (int)DocumentFieldIndex.ID, 50, 0, 0);
			AddElementFieldInfo("DocumentEntity", "Name", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.Name, 150, 0, 0);
			AddElementFieldInfo("DocumentEntity", "CategoryPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)DocumentFieldIndex.CategoryPK, 0, 0, 10);
			AddElementFieldInfo("DocumentEntity", "CategoryID", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.CategoryID, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "CategoryName", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.CategoryName, 50, 0, 0);
			// Of the four references on this entity, only RepairCenterPK and OwnerPK are flagged
			// as foreign keys. CategoryPK and ShopPK are ordinary nullable Int32 columns.
			AddElementFieldInfo("DocumentEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)DocumentFieldIndex.RepairCenterPK, 0, 0, 10);
			AddElementFieldInfo("DocumentEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.RepairCenterID, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.RepairCenterName, 50, 0, 0);
			// The shop reference has the same shape as the category reference: a nullable key with
			// an ID of up to 25 characters and a name of up to 50.
			AddElementFieldInfo("DocumentEntity", "ShopPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)DocumentFieldIndex.ShopPK, 0, 0, 10);
			AddElementFieldInfo("DocumentEntity", "ShopID", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.ShopID, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "ShopName", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.ShopName, 50, 0, 0);
			// OwnerPK is a nullable foreign key, so a document may have no owner.
			AddElementFieldInfo("DocumentEntity", "OwnerPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)DocumentFieldIndex.OwnerPK, 0, 0, 10);
			AddElementFieldInfo("DocumentEntity", "OwnerID", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.OwnerID, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "OwnerName", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.OwnerName, 50, 0, 0);
			// DocumentType and LocationType are required codes of up to 25 characters. Their
			// descriptions may be null, and DocumentTypeDesc allows 200 characters against 50 for
			// LocationTypeDesc.
			AddElementFieldInfo("DocumentEntity", "DocumentType", typeof(System.String), false, false, false, false,  (int)DocumentFieldIndex.DocumentType, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "DocumentTypeDesc", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.DocumentTypeDesc, 200, 0, 0);
			AddElementFieldInfo("DocumentEntity", "LocationType", typeof(System.String), false, false, false, false,  (int)DocumentFieldIndex.LocationType, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "LocationTypeDesc", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.LocationTypeDesc, 50, 0, 0);
			// Location is required and allows up to 500 characters, the longest required text
			// field in this entity.
			AddElementFieldInfo("DocumentEntity", "Location", typeof(System.String), false, false, false, false,  (int)DocumentFieldIndex.Location, 500, 0, 0);
			// PrintWithWO, SentWithEmail and Active are non-nullable Booleans, so every document
			// row carries an explicit value for each.
			AddElementFieldInfo("DocumentEntity", "PrintWithWO", typeof(System.Boolean), false, false, false, false,  (int)DocumentFieldIndex.PrintWithWO, 0, 0, 0);
			AddElementFieldInfo("DocumentEntity", "SentWithEmail", typeof(System.Boolean), false, false, false, false,  (int)DocumentFieldIndex.SentWithEmail, 0, 0, 0);
			AddElementFieldInfo("DocumentEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)DocumentFieldIndex.Active, 0, 0, 0);
			AddElementFieldInfo("DocumentEntity", "Comments", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.Comments, 2000, 0, 0);
			AddElementFieldInfo("DocumentEntity", "Photo", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.Photo, 200, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.UDFChar1, 50, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.UDFChar2, 50, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.UDFChar3, 50, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.UDFChar4, 50, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.UDFChar5, 50, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)DocumentFieldIndex.UDFDate1, 0, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)DocumentFieldIndex.UDFDate2, 0, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false,  (int)DocumentFieldIndex.UDFBit1, 0, 0, 0);
			AddElementFieldInfo("DocumentEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false,  (int)DocumentFieldIndex.UDFBit2, 0, 0, 0);
			AddElementFieldInfo("DocumentEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.RowVersionIPAddress, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)DocumentFieldIndex.RowVersionUserPK, 0, 0, 10);
			AddElementFieldInfo("DocumentEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.RowVersionInitials, 5, 0, 0);
			AddElementFieldInfo("DocumentEntity", "RowVersionAction", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.RowVersionAction, 25, 0, 0);
			AddElementFieldInfo("DocumentEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false,  (int)DocumentFieldIndex.RowVersionDate, 0, 0, 0);
			// DocumentText has a length limit of 1073741823 characters, which is 2^30 − 1 and far
			// above every other limit in this class. It may be null.
			AddElementFieldInfo("DocumentEntity", "DocumentText", typeof(System.String), false, false, false, true,  (int)DocumentFieldIndex.DocumentText, 1073741823, 0, 0);
		}
		
		/// <summary>
		/// Fills the employee metadata: a craft reference with copied ID and name, a pager address,
		/// five cost and charge decimals, evaluation dates, a PDA identifier, two nullable flags, a
		/// contact name and a menu name. Among these entries only CraftPK carries a key flag, as a
		/// nullable foreign key.
		/// </summary>
		private void InitEmployeeEntityInfos()
		{
			// The EmployeeFieldIndex enum is registered for "EmployeeEntity" before the entries,
			// as in the other methods.
			AddFieldIndexEnumForElementName(typeof(EmployeeFieldIndex), "EmployeeEntity");
			// CraftPK is the only entry in this method flagged as a foreign key. It is nullable,
			// so an employee may have no craft.
			AddElementFieldInfo("EmployeeEntity", "CraftPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EmployeeFieldIndex.CraftPK, 0, 0, 10);
			AddElementFieldInfo("EmployeeEntity", "CraftID", typeof(System.String), false, false, false, true,  (int)EmployeeFieldIndex.CraftID, 25, 0, 0);
			AddElementFieldInfo("EmployeeEntity", "CraftName", typeof(System.String), false, false, false, true,  (int)EmployeeFieldIndex.CraftName, 50, 0, 0);
			AddElementFieldInfo("EmployeeEntity", "PagerEmail", typeof(System.String), false, false, false, true,  (int)EmployeeFieldIndex.PagerEmail, 50, 0, 0);
			// The employee cost and charge columns are plain decimals, not nullable, so each row
			// holds a number for them. Their scale and precision match the department columns: 4
			// and 19 for costs and rate, and 6 and 19 for ChargePercentage at the line after
			// CostOther.
			AddElementFieldInfo("EmployeeEntity", "CostRegular", typeof(System.Decimal), false, false, false, false,  (int)EmployeeFieldIndex.CostRegular, 0, 4, 19);
			AddElementFieldInfo("EmployeeEntity", "CostOvertime", typeof(System.Decimal), false, false, false, false,  (int)EmployeeFieldIndex.CostOvertime, 0, 4, 19);
			AddElementFieldInfo("EmployeeEntity", "CostOther", typeof(System.Decimal), false, false, false, false,  (int)EmployeeFieldIndex.CostOther, 0, 4, 19);
			// ChargePercentage uses scale 6 with precision 19, giving 13 whole digits and 6
			// decimal places.
			AddElementFieldInfo("EmployeeEntity", "ChargePercentage", typeof(System.Decimal), false, false, false, false,  (int)EmployeeFieldIndex.ChargePercentage, 0, 6, 19);
			AddElementFieldInfo("EmployeeEntity", "ChargeRate", typeof(System.Decimal), false, false, false, false,  (int)EmployeeFieldIndex.ChargeRate, 0, 4, 19);
			AddElementFieldInfo("EmployeeEntity", "LastEval", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EmployeeFieldIndex.LastEval, 0, 0, 0);
			AddElementFieldInfo("EmployeeEntity", "NextEval", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EmployeeFieldIndex.NextEval, 0, 0, 0);
			AddElementFieldInfo("EmployeeEntity", "PDAID", typeof(System.String), false, false, false, true,  (int)EmployeeFieldIndex.PDAID, 25, 0, 0);
			// AvailForAutoAssign and OnCall are nullable Booleans. Unlike the non-nullable bit
			// columns on the other entities, they can hold no value at all as well as true or
			// false.
			AddElementFieldInfo("EmployeeEntity", "AvailForAutoAssign", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)EmployeeFieldIndex.AvailForAutoAssign, 0, 0, 0);
			AddElementFieldInfo("EmployeeEntity", "OnCall", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)EmployeeFieldIndex.OnCall, 0, 0, 0);
			AddElementFieldInfo("EmployeeEntity", "ContactName", typeof(System.String), false, false, false, true,  (int)EmployeeFieldIndex.ContactName, 50, 0, 0);
			// MenuName allows up to 200 characters, four times the 50 allowed for ContactName and
			// PagerEmail.
			AddElementFieldInfo("EmployeeEntity", "MenuName", typeof(System.String), false, false, false, true,  (int)EmployeeFieldIndex.MenuName, 200, 0, 0);
		}
		#endregion	
	}

}
