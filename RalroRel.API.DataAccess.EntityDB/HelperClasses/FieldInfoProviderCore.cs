/*
 * Builds, at construction, the field metadata that the LLBLGen Pro runtime reads for each entity
 * of this data layer. For every entity it binds an index enum to the entity's element name. It
 * then adds one field-info record per column, giving its .NET type, key and nullability flags,
 * enum position, maximum length, scale and precision. The constructor calls Init, which sizes the
 * store with InitClass, runs the per-entity Init methods in a fixed sequence, and lastly builds
 * the combined field structures with the inheritance information. Sizing must come first and
 * structure building last, with every field added in between.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Implementation of the FieldInfoProviderCore</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal FieldInfoProviderCore()
		{
			// Runs the whole registration once per instance, so each new instance repeats the full
			// 53-entity setup before the constructor returns.
			Init();
		}

		/// <summary>Initializes this instance</summary>
		private void Init()
		{
			// The argument is the number of entities registered below: the calls from
			// InitAccessGroupEntityInfos through InitWorkOrderToolEntityInfos number exactly 53.
			// When an entity method is added to or removed from the list, this count has to change
			// with it.
			this.InitClass(53);
			// Each call registers one entity under its own element name string. The calls run in
			// alphabetical order of entity name, which makes it easy to check the list against the
			// count passed to InitClass.
			InitAccessGroupEntityInfos();
			InitAccessGroupActionsEntityInfos();
			InitAccessGroupRepairCenterEntityInfos();
			InitAccountEntityInfos();
			InitActionsEntityInfos();
			InitAssetEntityInfos();
			InitAssetDocumentEntityInfos();
			InitAssetHierarchyEntityInfos();
			InitAssetSpecificationEntityInfos();
			InitCategoryEntityInfos();
			InitClassificationEntityInfos();
			InitClassificationHierarchyEntityInfos();
			InitClassificationSpecificationEntityInfos();
			InitCompanyEntityInfos();
			InitCompanyDocumentEntityInfos();
			InitContactEntityInfos();
			InitContractorEntityInfos();
			InitCraftEntityInfos();
			InitCustomerEntityInfos();
			InitCustomerDocumentEntityInfos();
			InitDepartmentEntityInfos();
			InitDocumentEntityInfos();
			InitEmployeeEntityInfos();
			InitFilestoreEntityInfos();
			InitLaborEntityInfos();
			InitLaborDocumentEntityInfos();
			InitLaborWorkScheduleEntityInfos();
			InitLocationEntityInfos();
			InitLookupTableEntityInfos();
			InitLookupTableValuesEntityInfos();
			InitMemberEntityInfos();
			InitPartEntityInfos();
			InitPartDocumentEntityInfos();
			InitPartLocationEntityInfos();
			InitPartTransactionEntityInfos();
			InitPartVendorEntityInfos();
			InitProcedureEntityInfos();
			InitRepairCenterEntityInfos();
			InitRequesterEntityInfos();
			InitSpecificationEntityInfos();
			InitStockroomEntityInfos();
			InitToolroomEntityInfos();
			InitWorkOrderEntityInfos();
			InitWorkOrderAssignEntityInfos();
			InitWorkOrderAttachmentEntityInfos();
			InitWorkOrderDocumentEntityInfos();
			InitWorkOrderLaborEntityInfos();
			InitWorkOrderNoteEntityInfos();
			InitWorkOrderOtherCostEntityInfos();
			InitWorkOrderPartEntityInfos();
			InitWorkOrderStatusHistoryEntityInfos();
			InitWorkOrderTaskEntityInfos();
			// Last per-entity call. A new entity method belongs inside this sequence, ahead of the
			// structure-building step below.
			InitWorkOrderToolEntityInfos();

			// Must stay after every Init*EntityInfos call. It combines the fields already
			// registered for each element with the inheritance information from the singleton
			// provider, so all fields have to be in place before it runs.
			this.ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>Inits AccessGroupEntity's FieldInfo objects</summary>
		private void InitAccessGroupEntityInfos()
		{
			// Binds the AccessGroupFieldIndex enum to the element name. The same
			// "AccessGroupEntity" string must be spelled identically in every AddElementFieldInfo
			// call below, because it is the key that groups these fields under one element.
			this.AddFieldIndexEnumForElementName(typeof(AccessGroupFieldIndex), "AccessGroupEntity");
			// After the type, the arguments are, in order: is primary key, is foreign key, is
			// read-only, is nullable, field index, maximum length, scale and precision. PK is
			// therefore a primary key that is read-only and not nullable. It has precision 10,
			// enough for the ten digits of a 32-bit integer, and no length or scale.
			this.AddElementFieldInfo("AccessGroupEntity", "PK", typeof(System.Int32), true, false, true, false, (int)AccessGroupFieldIndex.PK, 0, 0, 10);
			// ID is a required string of at most 25 characters. The nullable flag is false even
			// though a CLR string can hold null, so the flag, not the type, records whether the
			// column accepts null.
			this.AddElementFieldInfo("AccessGroupEntity", "ID", typeof(System.String), false, false, false, false, (int)AccessGroupFieldIndex.ID, 25, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "Name", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.Name, 50, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "AppAccess", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.AppAccess, 15, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "AppAccessDesc", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.AppAccessDesc, 50, 0, 0);
			// RepairCenterPK is the only field of this entity with the foreign-key flag set, and
			// it is optional: Nullable<int> with the nullable flag true. RepairCenterID and
			// RepairCenterName beside it have the foreign-key flag false.
			this.AddElementFieldInfo("AccessGroupEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccessGroupFieldIndex.RepairCenterPK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.RepairCenterID, 25, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.RepairCenterName, 50, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.UDFChar1, 50, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.UDFChar2, 50, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.UDFChar3, 50, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.UDFChar4, 50, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)AccessGroupFieldIndex.UDFChar5, 50, 0, 0);
			// The date user fields are Nullable<DateTime> and flagged nullable. The two UDFBit
			// fields below are plain Boolean and not nullable, so each bit always needs a value.
			this.AddElementFieldInfo("AccessGroupEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccessGroupFieldIndex.UDFDate1, 0, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccessGroupFieldIndex.UDFDate2, 0, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false, (int)AccessGroupFieldIndex.UDFBit1, 0, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false, (int)AccessGroupFieldIndex.UDFBit2, 0, 0, 0);
			// Of the RowVersion fields, only RowVersionDate is required, as a plain DateTime. The
			// rest are nullable, with string limits of 25, 5 and 25 characters.
			this.AddElementFieldInfo("AccessGroupEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)AccessGroupFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AccessGroupFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)AccessGroupFieldIndex.RowVersionInitials, 5, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "RowVersionAction", typeof(System.String), false, false, false, true, (int)AccessGroupFieldIndex.RowVersionAction, 25, 0, 0);
			this.AddElementFieldInfo("AccessGroupEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)AccessGroupFieldIndex.RowVersionDate, 0, 0, 0);
			// MenuName has the longest string limit in this entity, 200 characters. Like every
			// field here, its position comes from the enum cast, not from where the call sits in
			// this list.
			this.AddElementFieldInfo("AccessGroupEntity", "MenuName", typeof(System.String), false, false, false, true, (int)AccessGroupFieldIndex.MenuName, 200, 0, 0);
		}
		/// <summary>Inits AccessGroupActionsEntity's FieldInfo objects</summary>
		private void InitAccessGroupActionsEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(AccessGroupActionsFieldIndex), "AccessGroupActionsEntity");
			this.AddElementFieldInfo("AccessGroupActionsEntity", "PK", typeof(System.Int32), true, false, true, false, (int)AccessGroupActionsFieldIndex.PK, 0, 0, 10);
			// AccessGroupPK and ActionPK are both required foreign keys (int, nullable false),
			// unlike the optional RepairCenterPK on AccessGroupEntity. Each row must therefore
			// name both an access group and an action.
			this.AddElementFieldInfo("AccessGroupActionsEntity", "AccessGroupPK", typeof(System.Int32), false, true, false, false, (int)AccessGroupActionsFieldIndex.AccessGroupPK, 0, 0, 10);
			// DisplayOrder is an optional int, with precision 10 like the other 32-bit fields.
			this.AddElementFieldInfo("AccessGroupActionsEntity", "DisplayOrder", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AccessGroupActionsFieldIndex.DisplayOrder, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "ActionPK", typeof(System.Int32), false, true, false, false, (int)AccessGroupActionsFieldIndex.ActionPK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "ActionID", typeof(System.String), false, false, false, true,  (int)AccessGroupActionsFieldIndex.ActionID, 25, 0, 0);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "ActionName", typeof(System.String), false, false, false, true,  (int)AccessGroupActionsFieldIndex.ActionName, 50, 0, 0);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "ActionDesc", typeof(System.String), false, false, false, true,  (int)AccessGroupActionsFieldIndex.ActionDesc, 500, 0, 0);
			// Decimal amounts use scale 6 and precision 19: 19 digits in total with 6 after the
			// point, leaving 13 before it, for example 9999999999999.999999. MinAmount and
			// MaxAmount are both non-nullable.
			this.AddElementFieldInfo("AccessGroupActionsEntity", "MinAmount", typeof(System.Decimal), false, false, false, false, (int)AccessGroupActionsFieldIndex.MinAmount, 0, 6, 19);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "MaxAmount", typeof(System.Decimal), false, false, false, false, (int)AccessGroupActionsFieldIndex.MaxAmount, 0, 6, 19);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "UseAmount", typeof(System.Boolean), false, false, false, false, (int)AccessGroupActionsFieldIndex.UseAmount, 0, 0, 0);
			// ModuleID allows only 2 characters, the shortest string limit among these entities.
			this.AddElementFieldInfo("AccessGroupActionsEntity", "ModuleID", typeof(System.String), false, false, false, true,  (int)AccessGroupActionsFieldIndex.ModuleID, 2, 0, 0);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "Enabled", typeof(System.Boolean), false, false, false, false, (int)AccessGroupActionsFieldIndex.Enabled, 0, 0, 0);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)AccessGroupActionsFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AccessGroupActionsFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupActionsEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)AccessGroupActionsFieldIndex.RowVersionInitials, 5, 0, 0);
			// Unlike AccessGroupEntity, this entity registers no RowVersionAction field, so only
			// four RowVersion fields exist here.
			this.AddElementFieldInfo("AccessGroupActionsEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)AccessGroupActionsFieldIndex.RowVersionDate, 0, 0, 0);
		}
		/// <summary>Inits AccessGroupRepairCenterEntity's FieldInfo objects</summary>
		private void InitAccessGroupRepairCenterEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(AccessGroupRepairCenterFieldIndex), "AccessGroupRepairCenterEntity");
			// Holds only the two required foreign keys below plus RowVersion data, with no ID or
			// name columns. Each row thus links one access group to one repair center.
			this.AddElementFieldInfo("AccessGroupRepairCenterEntity", "PK", typeof(System.Int32), true, false, true, false, (int)AccessGroupRepairCenterFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupRepairCenterEntity", "AccessGroupPK", typeof(System.Int32), false, true, false, false, (int)AccessGroupRepairCenterFieldIndex.AccessGroupPK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupRepairCenterEntity", "RepairCenterPK", typeof(System.Int32), false, true, false, false, (int)AccessGroupRepairCenterFieldIndex.RepairCenterPK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupRepairCenterEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)AccessGroupRepairCenterFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("AccessGroupRepairCenterEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AccessGroupRepairCenterFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("AccessGroupRepairCenterEntity", "RowVersionInitials", typeof(System.String), false, false, false, true,  (int)AccessGroupRepairCenterFieldIndex.RowVersionInitials, 5, 0, 0);
			this.AddElementFieldInfo("AccessGroupRepairCenterEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)AccessGroupRepairCenterFieldIndex.RowVersionDate, 0, 0, 0);
		}
		/// <summary>Inits AccountEntity's FieldInfo objects</summary>
		private void InitAccountEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(AccountFieldIndex), "AccountEntity");
			this.AddElementFieldInfo("AccountEntity", "PK", typeof(System.Int32), true, false, true, false, (int)AccountFieldIndex.PK, 0, 0, 10);
			// ID has the same shape as AccessGroupEntity's ID: required, with at most 25
			// characters.
			this.AddElementFieldInfo("AccountEntity", "ID", typeof(System.String), false, false, false, false, (int)AccountFieldIndex.ID, 25, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "Name", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.Name, 50, 0, 0);
			// ParentPK is a nullable int that does not have the foreign-key flag set, so this
			// metadata declares no key relation for it despite its name.
			this.AddElementFieldInfo("AccountEntity", "ParentPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AccountFieldIndex.ParentPK, 0, 0, 10);
			this.AddElementFieldInfo("AccountEntity", "Description", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.Description, 150, 0, 0);
			// Type is a required 25-character string, while TypeDesc next to it may be null.
			this.AddElementFieldInfo("AccountEntity", "Type", typeof(System.String), false, false, false, false, (int)AccountFieldIndex.Type, 25, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "TypeDesc", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.TypeDesc, 50, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "RepairCenterPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccountFieldIndex.RepairCenterPK, 0, 0, 10);
			this.AddElementFieldInfo("AccountEntity", "RepairCenterID", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.RepairCenterID, 25, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "RepairCenterName", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.RepairCenterName, 50, 0, 0);
			// Budget uses scale 4 rather than the 6 used by the action amounts. With precision 19
			// that gives 15 digits before the point and 4 after, for example 999999999999999.9999,
			// and the value is required.
			this.AddElementFieldInfo("AccountEntity", "Budget", typeof(System.Decimal), false, false, false, false, (int)AccountFieldIndex.Budget, 0, 4, 19);
			this.AddElementFieldInfo("AccountEntity", "Active", typeof(System.Boolean), false, false, false, false, (int)AccountFieldIndex.Active, 0, 0, 0);
			// Comments has the largest maximum length among these entities, 4000 characters.
			this.AddElementFieldInfo("AccountEntity", "Comments", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.Comments, 4000, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFChar1", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.UDFChar1, 50, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFChar2", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.UDFChar2, 50, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFChar3", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.UDFChar3, 50, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFChar4", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.UDFChar4, 50, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFChar5", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.UDFChar5, 50, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFDate1", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccountFieldIndex.UDFDate1, 0, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFDate2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccountFieldIndex.UDFDate2, 0, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFBit1", typeof(System.Boolean), false, false, false, false, (int)AccountFieldIndex.UDFBit1, 0, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "UDFBit2", typeof(System.Boolean), false, false, false, false, (int)AccountFieldIndex.UDFBit2, 0, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true, (int)AccountFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)AccountFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("AccountEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)AccountFieldIndex.RowVersionInitials, 5, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "RowVersionAction", typeof(System.String), false, false, false, true, (int)AccountFieldIndex.RowVersionAction, 25, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)AccountFieldIndex.RowVersionDate, 0, 0, 0);
			// SupervisorPK is a nullable int without the foreign-key flag, whereas DepartmentPK
			// below has it. The ID and Name fields next to each remain plain strings.
			this.AddElementFieldInfo("AccountEntity", "SupervisorPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AccountFieldIndex.SupervisorPK, 0, 0, 10);
			this.AddElementFieldInfo("AccountEntity", "SupervisorID", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.SupervisorID, 25, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "SupervisorName", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.SupervisorName, 50, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "DepartmentPK", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccountFieldIndex.DepartmentPK, 0, 0, 10);
			this.AddElementFieldInfo("AccountEntity", "DepartmentID", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.DepartmentID, 25, 0, 0);
			// DepartmentName allows 100 characters, twice the 50 used for the repair center and
			// supervisor names.
			this.AddElementFieldInfo("AccountEntity", "DepartmentName", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.DepartmentName, 100, 0, 0);
			this.AddElementFieldInfo("AccountEntity", "PMCycleStartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccountFieldIndex.PMCycleStartDate, 0, 0, 0);
			// Int16 fields take precision 5, matching the five digits of the 16-bit range (up to
			// 32767), where Int32 fields use 10. Both RiskLevel and PMCounter are optional.
			this.AddElementFieldInfo("AccountEntity", "RiskLevel", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)AccountFieldIndex.RiskLevel, 0, 0, 5);
			this.AddElementFieldInfo("AccountEntity", "PMCounter", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)AccountFieldIndex.PMCounter, 0, 0, 5);
		}
		/// <summary>Inits ActionsEntity's FieldInfo objects</summary>
		private void InitActionsEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(ActionsFieldIndex), "ActionsEntity");
			// ActionsEntity matches AccessGroupActionsEntity's action columns field for field in
			// type, flags, length, scale and precision. Examples are ID/ActionID at 25 characters,
			// Description/ActionDesc at 500, and MinAmount and MaxAmount at scale 6, precision 19.
			this.AddElementFieldInfo("ActionsEntity", "PK", typeof(System.Int32), true, false, true, false, (int)ActionsFieldIndex.PK, 0, 0, 10);
			this.AddElementFieldInfo("ActionsEntity", "Active", typeof(System.Boolean), false, false, false, false, (int)ActionsFieldIndex.Active, 0, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "DisplayOrder", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ActionsFieldIndex.DisplayOrder, 0, 0, 10);
			// Here ID is nullable, unlike the required ID on AccessGroupEntity and AccountEntity.
			this.AddElementFieldInfo("ActionsEntity", "ID", typeof(System.String), false, false, false, true,  (int)ActionsFieldIndex.ID, 25, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "Name", typeof(System.String), false, false, false, true,  (int)ActionsFieldIndex.Name, 50, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "Description", typeof(System.String), false, false, false, true,  (int)ActionsFieldIndex.Description, 500, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "MinAmount", typeof(System.Decimal), false, false, false, false, (int)ActionsFieldIndex.MinAmount, 0, 6, 19);
			this.AddElementFieldInfo("ActionsEntity", "MaxAmount", typeof(System.Decimal), false, false, false, false, (int)ActionsFieldIndex.MaxAmount, 0, 6, 19);
			// UseAmount and Enabled are plain Boolean fields marked not nullable, so each row must
			// carry an explicit value for both.
			this.AddElementFieldInfo("ActionsEntity", "UseAmount", typeof(System.Boolean), false, false, false, false, (int)ActionsFieldIndex.UseAmount, 0, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "ModuleID", typeof(System.String), false, false, false, true, (int)ActionsFieldIndex.ModuleID, 2, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "Enabled", typeof(System.Boolean), false, false, false, false, (int)ActionsFieldIndex.Enabled, 0, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "RowVersionIPAddress", typeof(System.String), false, false, false, true,  (int)ActionsFieldIndex.RowVersionIPAddress, 25, 0, 0);
			this.AddElementFieldInfo("ActionsEntity", "RowVersionUserPK", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ActionsFieldIndex.RowVersionUserPK, 0, 0, 10);
			this.AddElementFieldInfo("ActionsEntity", "RowVersionInitials", typeof(System.String), false, false, false, true, (int)ActionsFieldIndex.RowVersionInitials, 5, 0, 0);
			// RowVersionDate is again the only required RowVersion field. As with
			// AccessGroupActionsEntity, no RowVersionAction field is registered.
			this.AddElementFieldInfo("ActionsEntity", "RowVersionDate", typeof(System.DateTime), false, false, false, false, (int)ActionsFieldIndex.RowVersionDate, 0, 0, 0);
		}
		
	}
}
