using System;

namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		private void InitCustomerEntityMappings()
		{
			// The Customer entity is stored in the Tenant table, so its key and ID columns carry
			// Tenant prefixes. The last argument is the field count, and it must equal the number
			// of field mappings that follow. Here that is 45, for indices 0 to 44.
			this.AddElementMapping("CustomerEntity", @"entCustomer", @"dbo", "Tenant", 45);
			// Each field mapping's arguments are, in order: entity, field name, column name,
			// nullable, database type, length, precision, scale, identity flag, identity
			// retrieval, type converter, .NET type and field index. The index must be unique,
			// contiguous and below the count given to AddElementMapping.
			this.AddElementFieldMapping("CustomerEntity", "PK", "TenantPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
			// ID is non-nullable and capped at 25 characters. Changing any length here without
			// changing the column lets values pass the mapping that the database then truncates or
			// rejects.
			this.AddElementFieldMapping("CustomerEntity", "ID", "TenantID", false, "VarChar", 25, 0, 0, false, "", null, typeof(string), 1);
			this.AddElementFieldMapping("CustomerEntity", "Name", "TenantName", true, "VarChar", 100, 0, 0, false, "", null, typeof(string), 2);
			// Nullable integer columns are still declared with typeof(int). The nullable flag is
			// what tells the mapping that the column may hold NULL.
			this.AddElementFieldMapping("CustomerEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
			this.AddElementFieldMapping("CustomerEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 4);
			this.AddElementFieldMapping("CustomerEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 5);
			// Active is a non-nullable bit. Every insert must supply it, or the column must have a
			// default.
			this.AddElementFieldMapping("CustomerEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 6);
			this.AddElementFieldMapping("CustomerEntity", "Type", "Type", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 7);
			this.AddElementFieldMapping("CustomerEntity", "TypeDesc", "TypeDesc", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 8);
			this.AddElementFieldMapping("CustomerEntity", "URL", "URL", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), 9);
			this.AddElementFieldMapping("CustomerEntity", "CustomerNum", "CustomerNum", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 10);
			this.AddElementFieldMapping("CustomerEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
			this.AddElementFieldMapping("CustomerEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 12);
			this.AddElementFieldMapping("CustomerEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 13);
			this.AddElementFieldMapping("CustomerEntity", "Attention", "Attention", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 14);
			this.AddElementFieldMapping("CustomerEntity", "Address", "Address", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 15);
			this.AddElementFieldMapping("CustomerEntity", "Address2", "Address2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 16);
			this.AddElementFieldMapping("CustomerEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 17);
			this.AddElementFieldMapping("CustomerEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 18);
			this.AddElementFieldMapping("CustomerEntity", "Zip", "Zip", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 19);
			this.AddElementFieldMapping("CustomerEntity", "Phone", "Phone", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), 20);
			this.AddElementFieldMapping("CustomerEntity", "Fax", "Fax", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), 21);
			// Comments is the widest text column at 2000 characters. VarChar holds one byte per
			// character and stores no Unicode.
			this.AddElementFieldMapping("CustomerEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(string), 22);
			this.AddElementFieldMapping("CustomerEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), 23);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 24);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 25);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 26);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 27);
			this.AddElementFieldMapping("CustomerEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 28);
			this.AddElementFieldMapping("CustomerEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 29);
			this.AddElementFieldMapping("CustomerEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 30);
			// Unlike the UDFChar and UDFDate fields, the UDF bit fields are non-nullable. Inserts
			// need a value for both of them.
			this.AddElementFieldMapping("CustomerEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 31);
			this.AddElementFieldMapping("CustomerEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 32);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 33);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 34);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(string), 35);
			this.AddElementFieldMapping("CustomerEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 36);
			// RowVersionDate is the only non-nullable field in the row-version group.
			this.AddElementFieldMapping("CustomerEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 37);
			// Decimal with precision 19 and scale 6 leaves 13 digits before the point. For
			// example, 1234567890123.123456 is the largest shape it can hold.
			this.AddElementFieldMapping("CustomerEntity", "ChargePercentage", "ChargePercentage", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 38);
			// Money is precision 19 and scale 4, so amounts keep four decimal places. A value such
			// as 12.34567 is rounded to 12.3457.
			this.AddElementFieldMapping("CustomerEntity", "ChargeRate", "ChargeRate", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), 39);
			this.AddElementFieldMapping("CustomerEntity", "ChargePercentageParts", "ChargePercentageParts", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 40);
			this.AddElementFieldMapping("CustomerEntity", "ChargePercentageOtherCosts", "ChargePercentageOtherCosts", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 41);
			this.AddElementFieldMapping("CustomerEntity", "Budget", "Budget", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), 42);
			this.AddElementFieldMapping("CustomerEntity", "PMCycleStartDate", "PMCycleStartDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 43);
			// Currency is the last index, 44. A new field must take index 45, and the count on the
			// AddElementMapping line must be raised to 46.
			this.AddElementFieldMapping("CustomerEntity", "Currency", "Currency", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 44);
		}
		private void InitCustomerDocumentEntityMappings()
		{
			// The table is TenantDocument, and the count of 8 covers indices 0 to 7. This entity
			// has no RowVersionAction field, so its indices differ from those of the other
			// entities.
			this.AddElementMapping("CustomerDocumentEntity", @"entCustomer", @"dbo", "TenantDocument", 8);
			// The key column here is named PK, not a name with a Tenant prefix.
			this.AddElementFieldMapping("CustomerDocumentEntity", "PK", "PK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
			// The CustomerPK field maps to the TenantPK column. That links each document row to a
			// row in the Tenant table.
			this.AddElementFieldMapping("CustomerDocumentEntity", "CustomerPK", "TenantPK", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			this.AddElementFieldMapping("CustomerDocumentEntity", "DocumentPK", "DocumentPK", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
			// ModuleID is a fixed-length Char(2). SQL Server pads shorter values with spaces.
			this.AddElementFieldMapping("CustomerDocumentEntity", "ModuleID", "ModuleID", false, "Char", 2, 0, 0, false, "", null, typeof(string), 3);
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 4);
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(string), 6);
			this.AddElementFieldMapping("CustomerDocumentEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 7);
		}
		private void InitDepartmentEntityMappings()
		{
			// The count of 48 must match the 48 field mappings below, indices 0 to 47. Department
			// shares many column names with Tenant, but the field indices differ, so they cannot
			// be copied between the two entities.
			this.AddElementMapping("DepartmentEntity", @"entCustomer", @"dbo", "Department", 48);
			// The key is an identity column read back with SCOPE_IDENTITY() after an insert, as it
			// is for Customer.
			this.AddElementFieldMapping("DepartmentEntity", "PK", "DepartmentPK", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
			this.AddElementFieldMapping("DepartmentEntity", "ID", "DepartmentID", false, "VarChar", 25, 0, 0, false, "", null, typeof(string), 1);
			this.AddElementFieldMapping("DepartmentEntity", "Name", "DepartmentName", true, "VarChar", 100, 0, 0, false, "", null, typeof(string), 2);
			this.AddElementFieldMapping("DepartmentEntity", "RepairCenterPK", "RepairCenterPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
			this.AddElementFieldMapping("DepartmentEntity", "RepairCenterID", "RepairCenterID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 4);
			this.AddElementFieldMapping("DepartmentEntity", "RepairCenterName", "RepairCenterName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 5);
			this.AddElementFieldMapping("DepartmentEntity", "Active", "Active", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 6);
			// In this entity CustomerNum comes before URL, which is the reverse of the Customer
			// order. Indices follow the order listed here, not the Customer layout.
			this.AddElementFieldMapping("DepartmentEntity", "CustomerNum", "CustomerNum", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 7);
			this.AddElementFieldMapping("DepartmentEntity", "URL", "URL", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), 8);
			this.AddElementFieldMapping("DepartmentEntity", "AccountPK", "AccountPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
			this.AddElementFieldMapping("DepartmentEntity", "AccountID", "AccountID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 10);
			this.AddElementFieldMapping("DepartmentEntity", "AccountName", "AccountName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 11);
			this.AddElementFieldMapping("DepartmentEntity", "Attention", "Attention", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 12);
			this.AddElementFieldMapping("DepartmentEntity", "Address", "Address", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 13);
			this.AddElementFieldMapping("DepartmentEntity", "Address2", "Address2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 14);
			this.AddElementFieldMapping("DepartmentEntity", "City", "City", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 15);
			this.AddElementFieldMapping("DepartmentEntity", "State", "State", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 16);
			this.AddElementFieldMapping("DepartmentEntity", "Zip", "Zip", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 17);
			this.AddElementFieldMapping("DepartmentEntity", "Phone", "Phone", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), 18);
			this.AddElementFieldMapping("DepartmentEntity", "Fax", "Fax", true, "VarChar", 20, 0, 0, false, "", null, typeof(string), 19);
			this.AddElementFieldMapping("DepartmentEntity", "Comments", "Comments", true, "VarChar", 2000, 0, 0, false, "", null, typeof(string), 20);
			this.AddElementFieldMapping("DepartmentEntity", "Photo", "Photo", true, "VarChar", 200, 0, 0, false, "", null, typeof(string), 21);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar1", "UDFChar1", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 22);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar2", "UDFChar2", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 23);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar3", "UDFChar3", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 24);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar4", "UDFChar4", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 25);
			this.AddElementFieldMapping("DepartmentEntity", "UDFChar5", "UDFChar5", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 26);
			this.AddElementFieldMapping("DepartmentEntity", "UDFDate1", "UDFDate1", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 27);
			this.AddElementFieldMapping("DepartmentEntity", "UDFDate2", "UDFDate2", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 28);
			this.AddElementFieldMapping("DepartmentEntity", "UDFBit1", "UDFBit1", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 29);
			this.AddElementFieldMapping("DepartmentEntity", "UDFBit2", "UDFBit2", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 30);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionIPAddress", "RowVersionIPAddress", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 31);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionUserPK", "RowVersionUserPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 32);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionInitials", "RowVersionInitials", true, "VarChar", 5, 0, 0, false, "", null, typeof(string), 33);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionAction", "RowVersionAction", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 34);
			this.AddElementFieldMapping("DepartmentEntity", "RowVersionDate", "RowVersionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 35);
			this.AddElementFieldMapping("DepartmentEntity", "SupervisorPK", "SupervisorPK", true, "Int", 0, 10, 0, false, "", null, typeof(int), 36);
			this.AddElementFieldMapping("DepartmentEntity", "SupervisorID", "SupervisorID", true, "VarChar", 25, 0, 0, false, "", null, typeof(string), 37);
			this.AddElementFieldMapping("DepartmentEntity", "SupervisorName", "SupervisorName", true, "VarChar", 50, 0, 0, false, "", null, typeof(string), 38);
			// The three cost fields are Money with precision 19 and scale 4, the same as
			// ChargeRate and Budget.
			this.AddElementFieldMapping("DepartmentEntity", "CostRegular", "CostRegular", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), 39);
			this.AddElementFieldMapping("DepartmentEntity", "CostOvertime", "CostOvertime", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), 40);
			this.AddElementFieldMapping("DepartmentEntity", "CostOther", "CostOther", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), 41);
			this.AddElementFieldMapping("DepartmentEntity", "ChargePercentage", "ChargePercentage", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 42);
			this.AddElementFieldMapping("DepartmentEntity", "ChargeRate", "ChargeRate", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), 43);
			this.AddElementFieldMapping("DepartmentEntity", "Budget", "Budget", true, "Money", 0, 19, 4, false, "", null, typeof(decimal), 44);
			this.AddElementFieldMapping("DepartmentEntity", "PMCycleStartDate", "PMCycleStartDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 45);
			// SmallInt maps to short, so values must fall between -32768 and 32767. The precision
			// of 5 reflects that digit count.
			this.AddElementFieldMapping("DepartmentEntity", "RiskLevel", "RiskLevel", true, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 46);
			// PMCounter is the last index, 47. Adding a field means using index 48 and raising the
			// count on the AddElementMapping line to 49.
			this.AddElementFieldMapping("DepartmentEntity", "PMCounter", "PMCounter", true, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 47);
		}
	}
}
