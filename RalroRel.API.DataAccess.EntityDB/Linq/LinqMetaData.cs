using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;


namespace RalroRel.API.DataAccess.EntityDB.Linq
{
	/// <summary>
	/// meta-data class for the construction of Linq queries which are to be executed on the database
	/// </summary>
	public class LinqMetaData : ILinqMetaData
	{
		/// <summary>
		/// May be null. It is only passed on to each DataSource2 and is never used directly by this
		/// class.
		/// </summary>
		private IDataAccessAdapter _adapterToUse;
		/// <summary>
		/// May be null. Like the adapter, it is only passed on to the data sources that this class
		/// creates.
		/// </summary>
		private FunctionMappingStore _customFunctionMappings;
		/// <summary>
		/// None of the constructors set this field, so it stays null until ContextToUse is
		/// assigned. Data sources read before that are built with a null context.
		/// </summary>
		private Context _contextToUse;
		
		/// <summary>CTor. No adapter specified, so the calls to the DataSources will throw exceptions</summary>
		public LinqMetaData()
			: this(null, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="adapterToUse">The adapter to use when executing queries.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse)
			: this(adapterToUse, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="adapterToUse">The adapter to use when executing queries.</param>
		/// <param name="customFunctionMappings">Custom function mappings to use. These mappings will replace any previously defined mappings.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse, FunctionMappingStore customFunctionMappings)
		{
			// A null adapter is stored as is, without any check. Both shorter constructors pass
			// null for the arguments they omit, so this is the single place where the fields are
			// first set.
			_adapterToUse = adapterToUse;
			// Null here means no custom store is passed on to the data sources.
			_customFunctionMappings = customFunctionMappings;
		}

		/// <summary>
		/// Returns the datasource to use in a Linq query when targeting EntityType.
		/// </summary>
		/// <param name="typeOfEntity">The type of entity to get the datasource for.</param>
		/// <returns>the requested datasource.</returns>
		public IDataSource GetQueryableForEntity(int typeOfEntity)
		{
			// Each case reads the property of the same name, so the result is a fresh data source
			// built from the adapter, mappings and context held at the moment of the call.
			IDataSource toReturn = null;
			// Casting an int to an enum never fails, so any value is accepted here, including one
			// that names no entity type. Such values fall through to the default branch and come
			// back as null, so callers must check the result before building a query on it.
			switch((EntityType)typeOfEntity)
			{
				case EntityType.AccessGroupEntity:
					toReturn = this.AccessGroup;
					break;
				case EntityType.AccessGroupActionsEntity:
					toReturn = this.AccessGroupActions;
					break;
				case EntityType.AccessGroupRepairCenterEntity:
					toReturn = this.AccessGroupRepairCenter;
					break;
				case EntityType.AccountEntity:
					toReturn = this.Account;
					break;
				case EntityType.ActionsEntity:
					toReturn = this.Actions;
					break;
				case EntityType.AssetEntity:
					toReturn = this.Asset;
					break;
				case EntityType.AssetDocumentEntity:
					toReturn = this.AssetDocument;
					break;
				case EntityType.AssetHierarchyEntity:
					toReturn = this.AssetHierarchy;
					break;
				case EntityType.AssetSpecificationEntity:
					toReturn = this.AssetSpecification;
					break;
				case EntityType.CategoryEntity:
					toReturn = this.Category;
					break;
				case EntityType.ClassificationEntity:
					toReturn = this.Classification;
					break;
				case EntityType.ClassificationHierarchyEntity:
					toReturn = this.ClassificationHierarchy;
					break;
				case EntityType.ClassificationSpecificationEntity:
					toReturn = this.ClassificationSpecification;
					break;
				case EntityType.CompanyEntity:
					toReturn = this.Company;
					break;
				case EntityType.CompanyDocumentEntity:
					toReturn = this.CompanyDocument;
					break;
				case EntityType.ContactEntity:
					toReturn = this.Contact;
					break;
				case EntityType.ContractorEntity:
					toReturn = this.Contractor;
					break;
				case EntityType.CraftEntity:
					toReturn = this.Craft;
					break;
				case EntityType.CustomerEntity:
					toReturn = this.Customer;
					break;
				case EntityType.CustomerDocumentEntity:
					toReturn = this.CustomerDocument;
					break;
				case EntityType.DepartmentEntity:
					toReturn = this.Department;
					break;
				case EntityType.DocumentEntity:
					toReturn = this.Document;
					break;
				case EntityType.EmployeeEntity:
					toReturn = this.Employee;
					break;
				case EntityType.FilestoreEntity:
					toReturn = this.Filestore;
					break;
				case EntityType.LaborEntity:
					toReturn = this.Labor;
					break;
				case EntityType.LaborDocumentEntity:
					toReturn = this.LaborDocument;
					break;
				case EntityType.LaborWorkScheduleEntity:
					toReturn = this.LaborWorkSchedule;
					break;
				case EntityType.LocationEntity:
					toReturn = this.Location;
					break;
				case EntityType.LookupTableEntity:
					toReturn = this.LookupTable;
					break;
				case EntityType.LookupTableValuesEntity:
					toReturn = this.LookupTableValues;
					break;
				case EntityType.MemberEntity:
					toReturn = this.Member;
					break;
				case EntityType.PartEntity:
					toReturn = this.Part;
					break;
				case EntityType.PartDocumentEntity:
					toReturn = this.PartDocument;
					break;
				case EntityType.PartLocationEntity:
					toReturn = this.PartLocation;
					break;
				case EntityType.PartTransactionEntity:
					toReturn = this.PartTransaction;
					break;
				case EntityType.PartVendorEntity:
					toReturn = this.PartVendor;
					break;
				case EntityType.ProcedureEntity:
					toReturn = this.Procedure;
					break;
				case EntityType.RepairCenterEntity:
					toReturn = this.RepairCenter;
					break;
				case EntityType.RequesterEntity:
					toReturn = this.Requester;
					break;
				case EntityType.SpecificationEntity:
					toReturn = this.Specification;
					break;
				case EntityType.StockroomEntity:
					toReturn = this.Stockroom;
					break;
				case EntityType.ToolroomEntity:
					toReturn = this.Toolroom;
					break;
				case EntityType.WorkOrderEntity:
					toReturn = this.WorkOrder;
					break;
				case EntityType.WorkOrderAssignEntity:
					toReturn = this.WorkOrderAssign;
					break;
				case EntityType.WorkOrderAttachmentEntity:
					toReturn = this.WorkOrderAttachment;
					break;
				case EntityType.WorkOrderDocumentEntity:
					toReturn = this.WorkOrderDocument;
					break;
				case EntityType.WorkOrderLaborEntity:
					toReturn = this.WorkOrderLabor;
					break;
				case EntityType.WorkOrderNoteEntity:
					toReturn = this.WorkOrderNote;
					break;
				case EntityType.WorkOrderOtherCostEntity:
					toReturn = this.WorkOrderOtherCost;
					break;
				case EntityType.WorkOrderPartEntity:
					toReturn = this.WorkOrderPart;
					break;
				case EntityType.WorkOrderStatusHistoryEntity:
					toReturn = this.WorkOrderStatusHistory;
					break;
				case EntityType.WorkOrderTaskEntity:
					toReturn = this.WorkOrderTask;
					break;
				case EntityType.WorkOrderToolEntity:
					toReturn = this.WorkOrderTool;
					break;
				// An entity type with no case above also ends up here. Whenever a type is added to
				// EntityType and given a property below, it needs a case in this switch too, or
				// this method quietly returns null for it.
				default:
					toReturn = null;
					break;
			}
			// Null is returned only through the default branch. Every listed case assigns a newly
			// created source.
			return toReturn;
		}


		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AccessGroupEntity> AccessGroup
		{
			// Every read of a data source property builds a new DataSource2. The current adapter,
			// mappings and context are passed in at that moment. Changing AdapterToUse,
			// CustomFunctionMappings or ContextToUse later does not affect sources already handed
			// out, because they hold the values they were given. Only sources read after the
			// change pick it up.
			get { return new DataSource2<AccessGroupEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AccessGroupActionsEntity> AccessGroupActions
		{
			// Same pattern as the AccessGroup property: a new source and a new ElementCreator on
			// every read, built from the current field values.
			get { return new DataSource2<AccessGroupActionsEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AccessGroupRepairCenterEntity> AccessGroupRepairCenter
		{
			get { return new DataSource2<AccessGroupRepairCenterEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AccountEntity> Account
		{
			get { return new DataSource2<AccountEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ActionsEntity> Actions
		{
			get { return new DataSource2<ActionsEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AssetEntity> Asset
		{
			get { return new DataSource2<AssetEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AssetDocumentEntity> AssetDocument
		{
			get { return new DataSource2<AssetDocumentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AssetHierarchyEntity> AssetHierarchy
		{
			get { return new DataSource2<AssetHierarchyEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<AssetSpecificationEntity> AssetSpecification
		{
			get { return new DataSource2<AssetSpecificationEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<CategoryEntity> Category
		{
			get { return new DataSource2<CategoryEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ClassificationEntity> Classification
		{
			get { return new DataSource2<ClassificationEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ClassificationHierarchyEntity> ClassificationHierarchy
		{
			get { return new DataSource2<ClassificationHierarchyEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ClassificationSpecificationEntity> ClassificationSpecification
		{
			get { return new DataSource2<ClassificationSpecificationEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<CompanyEntity> Company
		{
			get { return new DataSource2<CompanyEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<CompanyDocumentEntity> CompanyDocument
		{
			get { return new DataSource2<CompanyDocumentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ContactEntity> Contact
		{
			get { return new DataSource2<ContactEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ContractorEntity> Contractor
		{
			get { return new DataSource2<ContractorEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<CraftEntity> Craft
		{
			get { return new DataSource2<CraftEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<CustomerEntity> Customer
		{
			get { return new DataSource2<CustomerEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<CustomerDocumentEntity> CustomerDocument
		{
			get { return new DataSource2<CustomerDocumentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<DepartmentEntity> Department
		{
			get { return new DataSource2<DepartmentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<DocumentEntity> Document
		{
			get { return new DataSource2<DocumentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<EmployeeEntity> Employee
		{
			get { return new DataSource2<EmployeeEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<FilestoreEntity> Filestore
		{
			get { return new DataSource2<FilestoreEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<LaborEntity> Labor
		{
			get { return new DataSource2<LaborEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<LaborDocumentEntity> LaborDocument
		{
			get { return new DataSource2<LaborDocumentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<LaborWorkScheduleEntity> LaborWorkSchedule
		{
			get { return new DataSource2<LaborWorkScheduleEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<LocationEntity> Location
		{
			get { return new DataSource2<LocationEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<LookupTableEntity> LookupTable
		{
			get { return new DataSource2<LookupTableEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<LookupTableValuesEntity> LookupTableValues
		{
			get { return new DataSource2<LookupTableValuesEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<MemberEntity> Member
		{
			get { return new DataSource2<MemberEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<PartEntity> Part
		{
			get { return new DataSource2<PartEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<PartDocumentEntity> PartDocument
		{
			get { return new DataSource2<PartDocumentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<PartLocationEntity> PartLocation
		{
			get { return new DataSource2<PartLocationEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<PartTransactionEntity> PartTransaction
		{
			get { return new DataSource2<PartTransactionEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<PartVendorEntity> PartVendor
		{
			get { return new DataSource2<PartVendorEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ProcedureEntity> Procedure
		{
			get { return new DataSource2<ProcedureEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<RepairCenterEntity> RepairCenter
		{
			get { return new DataSource2<RepairCenterEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<RequesterEntity> Requester
		{
			get { return new DataSource2<RequesterEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<SpecificationEntity> Specification
		{
			get { return new DataSource2<SpecificationEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<StockroomEntity> Stockroom
		{
			get { return new DataSource2<StockroomEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<ToolroomEntity> Toolroom
		{
			get { return new DataSource2<ToolroomEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderEntity> WorkOrder
		{
			// Same pattern as the other properties. The entity type named in the generic argument
			// must match the one returned for EntityType.WorkOrderEntity in GetQueryableForEntity.
			get { return new DataSource2<WorkOrderEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderAssignEntity> WorkOrderAssign
		{
			get { return new DataSource2<WorkOrderAssignEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderAttachmentEntity> WorkOrderAttachment
		{
			get { return new DataSource2<WorkOrderAttachmentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderDocumentEntity> WorkOrderDocument
		{
			get { return new DataSource2<WorkOrderDocumentEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderLaborEntity> WorkOrderLabor
		{
			get { return new DataSource2<WorkOrderLaborEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderNoteEntity> WorkOrderNote
		{
			get { return new DataSource2<WorkOrderNoteEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderOtherCostEntity> WorkOrderOtherCost
		{
			get { return new DataSource2<WorkOrderOtherCostEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderPartEntity> WorkOrderPart
		{
			get { return new DataSource2<WorkOrderPartEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderStatusHistoryEntity> WorkOrderStatusHistory
		{
			get { return new DataSource2<WorkOrderStatusHistoryEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderTaskEntity> WorkOrderTask
		{
			get { return new DataSource2<WorkOrderTaskEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets a datasource instance which will execute its query on the database</summary>
		public DataSource2<WorkOrderToolEntity> WorkOrderTool
		{
			get { return new DataSource2<WorkOrderToolEntity>(_adapterToUse, new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ElementCreator(),_customFunctionMappings, _contextToUse); }
		}

		#region Class Property Declarations
		/// <summary>Gets/sets the IDataAccessAdapter to use for queries created with this meta data implementation. </summary>
		public IDataAccessAdapter AdapterToUse
		{
			get { return _adapterToUse; }
			// Replacing the adapter here changes only data sources read afterwards. Queries built
			// from a source obtained earlier keep the adapter that source was given. Setting null
			// brings back the state of the parameterless constructor.
			set { _adapterToUse = value; }
		}

		/// <summary>Gets/sets custom user-instantiated function mappings. If mappings are present here, these mappings are always used, and the standard mapping are not used. 
		/// If you want to extend or replace the standard mappings, take the standard mappings from the meta-data source and replace/add a function mapping.</summary>
		public FunctionMappingStore CustomFunctionMappings
		{
			get { return _customFunctionMappings; }
			// The store is handed by reference to every data source created afterwards. Sources
			// obtained earlier keep whatever store they were given.
			set { _customFunctionMappings = value; }
		}
		
		/// <summary>Gets/sets the context instance to use for entity fetches.</summary>
		public Context ContextToUse
		{
			// Set this before reading a data source property. The value is only copied into
			// sources created after the assignment.
			get { return _contextToUse; }
			set { _contextToUse = value; }
		}
		#endregion
	}
}
