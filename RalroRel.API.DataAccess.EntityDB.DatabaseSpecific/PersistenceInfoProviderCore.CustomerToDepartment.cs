/*
 * Registers with the LLBLGen Pro persistence info provider how three entities map onto SQL Server
 * tables: CustomerEntity onto Tenant, CustomerDocumentEntity onto TenantDocument and
 * DepartmentEntity onto Department, all under catalog entCustomer and schema dbo. Each Init method
 * first declares the element and its field count with AddElementMapping, then describes one field
 * per AddElementFieldMapping call. Each call gives the entity field name, source column,
 * nullability, database type, length, precision, scale, identity flag and sequence, converter,
 * .NET type and its slot in the matching field index enum. Every call for one entity repeats the
 * same entity name string, so a mismatch there attaches the field to a different element. The
 * mappings exist only after these methods have run, so they must run before any query or save
 * touches these entities.
 */
using System;

namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		/// <summary>
		/// Maps the customer entity onto the Tenant table. Only PK, ID and Name are renamed on the
		/// way; they become the columns TenantPK, TenantID and TenantName, and every other field
		/// keeps its own name as the column name.
		/// </summary>
		private void InitCustomerEntityMappings()
		{
			// The trailing 45 is this element's field count and equals the 45
			// AddElementFieldMapping calls below. Adding or removing a field means changing this
			// number, the calls and CustomerFieldIndex together.
			this.AddElementMapping("CustomerEntity", @"entCustomer", @"dbo", "Tenant", 45);
			// Identity key: a non-nullable Int whose value the database generates on insert.
			// SCOPE_IDENTITY() is the SQL Server expression named for reading the new key back, so
			// the entity receives PK from the insert rather than supplying it.
			this.AddElementFieldMapping("CustomerEntity", "PK", "TenantPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), (int)CustomerFieldIndex.PK);
			// String columns put their length in the max-length slot and leave precision and scale
			// at zero. ID is a non-nullable VarChar(25), so a value longer than 25 characters does
			// not fit the column.
			this.AddElementFieldMapping("CustomerEntity", "ID", "TenantID", false, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.ID);
			this.AddElementFieldMapping("CustomerEntity", "Name", "TenantName", true, "VarChar", 100, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Name);
			this.AddElementFieldMapping("CustomerEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)CustomerFieldIndex.RepairCenterPK);
			this.AddElementFieldMapping("CustomerEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.RepairCenterID);
			this.AddElementFieldMapping("CustomerEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.RepairCenterName);
			// Bit columns map to bool. Active is declared non-nullable, unlike most fields of this
			// entity, so every saved row must carry a value for it.
			this.AddElementFieldMapping("CustomerEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), (int)CustomerFieldIndex.Active);
			this.AddElementFieldMapping("CustomerEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Type);
			this.AddElementFieldMapping("CustomerEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.TypeDesc);
			this.AddElementFieldMapping("CustomerEntity", "URL", "URL", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.URL);
			this.AddElementFieldMapping("CustomerEntity", "CustomerNum", "CustomerNum", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.CustomerNum);
			// Numeric columns leave the length slot at zero and use precision instead. Int gets 10
			// because the largest 32-bit int, 2147483647, has ten digits.
			this.AddElementFieldMapping("CustomerEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)CustomerFieldIndex.AccountPK);
			this.AddElementFieldMapping("CustomerEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.AccountID);
			this.AddElementFieldMapping("CustomerEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.AccountName);
			this.AddElementFieldMapping("CustomerEntity", "Attention", "Attention", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Attention);
			this.AddElementFieldMapping("CustomerEntity", "Address", "Address", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Address);
			this.AddElementFieldMapping("CustomerEntity", "Address2", "Address2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Address2);
			this.AddElementFieldMapping("CustomerEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.City);
			this.AddElementFieldMapping("CustomerEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.State);
			this.AddElementFieldMapping("CustomerEntity", "Zip", "Zip", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Zip);
			this.AddElementFieldMapping("CustomerEntity", "Phone", "Phone", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Phone);
			this.AddElementFieldMapping("CustomerEntity", "Fax", "Fax", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Fax);
			// Comments is the widest string column at VarChar(2000); its counterpart in the
			// department mapping below has the same width.
			this.AddElementFieldMapping("CustomerEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Comments);
			this.AddElementFieldMapping("CustomerEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Photo);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.UDFChar1);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.UDFChar2);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.UDFChar3);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.UDFChar4);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.UDFChar5);
			// DateTime columns carry no length, precision or scale, so all three slots are zero,
			// and they map to the .NET DateTime type.
			this.AddElementFieldMapping("CustomerEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)CustomerFieldIndex.UDFDate1);
			this.AddElementFieldMapping("CustomerEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)CustomerFieldIndex.UDFDate2);
			// The two UDFBit flags are non-nullable, while the UDFChar and UDFDate fields above
			// are all nullable.
			this.AddElementFieldMapping("CustomerEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), (int)CustomerFieldIndex.UDFBit1);
			this.AddElementFieldMapping("CustomerEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), (int)CustomerFieldIndex.UDFBit2);
			// Of the RowVersion fields, only RowVersionDate is non-nullable. RowVersionInitials,
			// at 5 characters, is the shortest string column in the entity.
			this.AddElementFieldMapping("CustomerEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.RowVersionIPAddress);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)CustomerFieldIndex.RowVersionUserPK);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.RowVersionInitials);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.RowVersionAction);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)CustomerFieldIndex.RowVersionDate);
			// Decimal with precision 19 and scale 6 leaves 13 digits before the point and 6 after,
			// for example 1234567890123.123456.
			this.AddElementFieldMapping("CustomerEntity", "ChargePercentage", "ChargePercentage", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), (int)CustomerFieldIndex.ChargePercentage);
			// Money columns are registered with precision 19 and scale 4, so they keep four
			// decimal places against the six of the Decimal percentage fields. Both kinds map to
			// the .NET decimal type.
			this.AddElementFieldMapping("CustomerEntity", "ChargeRate", "ChargeRate", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), (int)CustomerFieldIndex.ChargeRate);
			this.AddElementFieldMapping("CustomerEntity", "ChargePercentageParts", "ChargePercentageParts", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), (int)CustomerFieldIndex.ChargePercentageParts);
			this.AddElementFieldMapping("CustomerEntity", "ChargePercentageOtherCosts", "ChargePercentageOtherCosts", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), (int)CustomerFieldIndex.ChargePercentageOtherCosts);
			this.AddElementFieldMapping("CustomerEntity", "Budget", "Budget", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), (int)CustomerFieldIndex.Budget);
			this.AddElementFieldMapping("CustomerEntity", "PMCycleStartDate", "PMCycleStartDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)CustomerFieldIndex.PMCycleStartDate);
			// Currency is the last of the 45 slots and is a nullable VarChar(25). A field appended
			// after it takes the next CustomerFieldIndex value and raises the count passed to
			// AddElementMapping.
			this.AddElementFieldMapping("CustomerEntity", "Currency", "Currency", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerFieldIndex.Currency);
		}
		/// <summary>
		/// Maps the customer document entity onto the TenantDocument table. Unlike the other two
		/// entities it has no RowVersionAction field, and its key column keeps the plain name PK.
		/// </summary>
		private void InitCustomerDocumentEntityMappings()
		{
			// The count of 8 equals the eight field mappings that follow and must stay in step
			// with CustomerDocumentFieldIndex.
			this.AddElementMapping("CustomerDocumentEntity", @"entCustomer", @"dbo", "TenantDocument", 8);
			// This is an identity key again, generated on insert and named for read-back through
			// SCOPE_IDENTITY(). The column here is called PK rather than carrying a Tenant prefix.
			this.AddElementFieldMapping("CustomerDocumentEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), (int)CustomerDocumentFieldIndex.PK);
			// The entity field CustomerPK is stored in a column named TenantPK, the same name the
			// customer mapping uses for its key. It is non-nullable, so every row needs a value.
			this.AddElementFieldMapping("CustomerDocumentEntity", "CustomerPK", "TenantPK", false, "Int", 0, 10, 0, false, "", null, typeof(int), (int)CustomerDocumentFieldIndex.CustomerPK);
			this.AddElementFieldMapping("CustomerDocumentEntity", "DocumentPK", "DocumentPK", false, "Int", 0, 10, 0, false, "", null, typeof(int), (int)CustomerDocumentFieldIndex.DocumentPK);
			// ModuleID is a fixed-length Char(2), not a VarChar. SQL Server pads a one-character
			// value with a trailing space when it stores it.
			this.AddElementFieldMapping("CustomerDocumentEntity", "ModuleID", "ModuleID", false, "Char", 2, 0, 0, false, "", null, typeof(string), (int)CustomerDocumentFieldIndex.ModuleID);
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)CustomerDocumentFieldIndex.RowVersionIPAddress);
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)CustomerDocumentFieldIndex.RowVersionUserPK);
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(string), (int)CustomerDocumentFieldIndex.RowVersionInitials);
			// RowVersionDate is the only non-nullable RowVersion field of this entity.
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)CustomerDocumentFieldIndex.RowVersionDate);
		}
		/// <summary>
		/// Maps the department entity onto the Department table. It repeats most customer fields
		/// but has no Type, TypeDesc, Currency or the two extra charge percentages. It adds
		/// supervisor, cost, risk and PM counter fields.
		/// </summary>
		private void InitDepartmentEntityMappings()
		{
			// The count of 48 equals the 48 field mappings below and must change together with
			// DepartmentFieldIndex.
			this.AddElementMapping("DepartmentEntity", @"entCustomer", @"dbo", "Department", 48);
			// The entity's PK is stored in DepartmentPK as a database-generated identity, named
			// for read-back through SCOPE_IDENTITY() like the other two keys.
			this.AddElementFieldMapping("DepartmentEntity", "PK", "DepartmentPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), (int)DepartmentFieldIndex.PK);
			this.AddElementFieldMapping("DepartmentEntity", "ID", "DepartmentID", false, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.ID);
			// Name is stored in DepartmentName as a nullable VarChar(100), matching the width of
			// the customer's TenantName column.
			this.AddElementFieldMapping("DepartmentEntity", "Name", "DepartmentName", true, "VarChar", 100, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Name);
			this.AddElementFieldMapping("DepartmentEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)DepartmentFieldIndex.RepairCenterPK);
			this.AddElementFieldMapping("DepartmentEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.RepairCenterID);
			this.AddElementFieldMapping("DepartmentEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.RepairCenterName);
			// Active is a non-nullable Bit here as well, so a department row cannot be saved
			// without it.
			this.AddElementFieldMapping("DepartmentEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), (int)DepartmentFieldIndex.Active);
			this.AddElementFieldMapping("DepartmentEntity", "CustomerNum", "CustomerNum", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.CustomerNum);
			this.AddElementFieldMapping("DepartmentEntity", "URL", "URL", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.URL);
			this.AddElementFieldMapping("DepartmentEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)DepartmentFieldIndex.AccountPK);
			this.AddElementFieldMapping("DepartmentEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.AccountID);
			this.AddElementFieldMapping("DepartmentEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.AccountName);
			this.AddElementFieldMapping("DepartmentEntity", "Attention", "Attention", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Attention);
			this.AddElementFieldMapping("DepartmentEntity", "Address", "Address", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Address);
			this.AddElementFieldMapping("DepartmentEntity", "Address2", "Address2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Address2);
			this.AddElementFieldMapping("DepartmentEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.City);
			this.AddElementFieldMapping("DepartmentEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.State);
			this.AddElementFieldMapping("DepartmentEntity", "Zip", "Zip", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Zip);
			this.AddElementFieldMapping("DepartmentEntity", "Phone", "Phone", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Phone);
			this.AddElementFieldMapping("DepartmentEntity", "Fax", "Fax", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Fax);
			this.AddElementFieldMapping("DepartmentEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Comments);
			this.AddElementFieldMapping("DepartmentEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.Photo);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.UDFChar1);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.UDFChar2);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.UDFChar3);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.UDFChar4);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.UDFChar5);
			this.AddElementFieldMapping("DepartmentEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)DepartmentFieldIndex.UDFDate1);
			this.AddElementFieldMapping("DepartmentEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)DepartmentFieldIndex.UDFDate2);
			this.AddElementFieldMapping("DepartmentEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), (int)DepartmentFieldIndex.UDFBit1);
			this.AddElementFieldMapping("DepartmentEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), (int)DepartmentFieldIndex.UDFBit2);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.RowVersionIPAddress);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)DepartmentFieldIndex.RowVersionUserPK);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.RowVersionInitials);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.RowVersionAction);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)DepartmentFieldIndex.RowVersionDate);
			// The three supervisor fields are all nullable: a key as Int(10) and two strings of 25
			// and 50 characters.
			this.AddElementFieldMapping("DepartmentEntity", "SupervisorPK", "SupervisorPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), (int)DepartmentFieldIndex.SupervisorPK);
			this.AddElementFieldMapping("DepartmentEntity", "SupervisorID", "SupervisorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.SupervisorID);
			this.AddElementFieldMapping("DepartmentEntity", "SupervisorName", "SupervisorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), (int)DepartmentFieldIndex.SupervisorName);
			// The three cost fields use Money(19,4), the same precision and scale as ChargeRate
			// and Budget.
			this.AddElementFieldMapping("DepartmentEntity", "CostRegular", "CostRegular", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), (int)DepartmentFieldIndex.CostRegular);
			this.AddElementFieldMapping("DepartmentEntity", "CostOvertime", "CostOvertime", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), (int)DepartmentFieldIndex.CostOvertime);
			this.AddElementFieldMapping("DepartmentEntity", "CostOther", "CostOther", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), (int)DepartmentFieldIndex.CostOther);
			// ChargePercentage keeps six decimal places, unlike the four of the Money columns next
			// to it, exactly as in the customer mapping.
			this.AddElementFieldMapping("DepartmentEntity", "ChargePercentage", "ChargePercentage", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), (int)DepartmentFieldIndex.ChargePercentage);
			this.AddElementFieldMapping("DepartmentEntity", "ChargeRate", "ChargeRate", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), (int)DepartmentFieldIndex.ChargeRate);
			this.AddElementFieldMapping("DepartmentEntity", "Budget", "Budget", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), (int)DepartmentFieldIndex.Budget);
			this.AddElementFieldMapping("DepartmentEntity", "PMCycleStartDate", "PMCycleStartDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), (int)DepartmentFieldIndex.PMCycleStartDate);
			// SmallInt is registered with precision 5 and maps to short. The range is -32768 to
			// 32767, and 32767 has five digits.
			this.AddElementFieldMapping("DepartmentEntity", "RiskLevel", "RiskLevel", true, "SmallInt", 0, 5, 0, false, "", null, typeof(short), (int)DepartmentFieldIndex.RiskLevel);
			// PMCounter fills the 48th and last slot. A field appended after it takes the next
			// DepartmentFieldIndex value and raises the count passed to AddElementMapping.
			this.AddElementFieldMapping("DepartmentEntity", "PMCounter", "PMCounter", true, "SmallInt", 0, 5, 0, false, "", null, typeof(short), (int)DepartmentFieldIndex.PMCounter);
		}
	}
}
