using System.Linq;
using SD.LLBLGen.Pro.QuerySpec;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>Factory to create new, empty, IQuery object instances.</summary>
	public class QueryFactory
	{
		/// <summary>
		/// Starts at 0 and is only ever raised by GetNextAliasCounterValue, so the first query this
		/// factory creates gets 1. It is never reset for the life of the instance.
		/// </summary>
		private int _aliasCounter = 0;
		
		/// <summary>Creates a new IQuery object instance</summary>
		public SD.LLBLGen.Pro.QuerySpec.DynamicQuery Create()
		{
			// An empty alias is passed on rather than null, so the query starts unaliased but
			// still draws a counter value.
			return this.Create(string.Empty);
		}
		
		/// <summary>Creates a new, aliased IQuery object instance</summary>
		/// <param name="alias">Alias to use</param>
		public SD.LLBLGen.Pro.QuerySpec.DynamicQuery Create(string alias)
		{
			// Each query gets a fresh ElementCreator and the next counter value. Because the
			// counter grows on every Create, nested or joined queries built from the same factory
			// get distinct values even when all of them pass an empty alias.
			return new SD.LLBLGen.Pro.QuerySpec.DynamicQuery(new ElementCreator(), alias, this.GetNextAliasCounterValue());
		}

		/// <summary>Creates a new IQuery instance wrapping a table-valued function call. It will create a 'select from functioncallname() as aliased' construct.
		/// The function will be placed in the From clause. To retrieve conditional values, you should add predicate expressions to the query instance.</summary>
		/// <param name="toWrap">The wrapping a table-valued function call which results are referred to by this query.</param>
		/// <returns>A new query with the FROM used to wrap a tablevaluedfunction call and alias set to a (random by default) value in the proper range</returns>
		public SD.LLBLGen.Pro.QuerySpec.DynamicQuery Create(SD.LLBLGen.Pro.ORMSupportClasses.TableValuedFunctionCall toWrap)
		{
            // The TVF call is cast to DerivedTableDefinition twice, once for its field list and
            // once for its alias. Each projected field is rebuilt by Field(alias, fieldAlias),
            // which binds it to the wrapper's alias so the select list refers to the function
            // result set, not to any entity. The fields come out in GetFieldsAsArray order, so the
            // projection follows the function's declared column order. A call with no fields gives
            // an empty Select array.
            return this.Create().From(new SD.LLBLGen.Pro.QuerySpec.TvfCallWrapper(toWrap)).Select(((SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition)toWrap).GetFieldsAsArray().Select(f=> Field(((SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition)toWrap).Alias, f.Alias)).ToArray());
		}
		
		/// <summary>Creates a new IQuery instance for retrieving entities of the type specified over a projection.</summary>
		/// <typeparam name="TEntity">Type of the entity</typeparam>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<TEntity> Create<TEntity>() where TEntity:SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore
		{
			// Passes string.Empty, matching the untyped overload, so both paths treat "no alias"
			// the same way.
			return this.Create<TEntity>(string.Empty);
		}
		
		/// <summary>Creates a new IQuery instance for retrieving entities of the type specified over a projection, aliased.</summary>
		/// <param name="alias">Alias to use</param>
		/// <typeparam name="TEntity">Type of the entity</typeparam>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<TEntity> Create<TEntity>(string alias) where TEntity:SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore
		{
			// Like the untyped Create, this draws a new counter value, so the per-entity
			// properties below each advance the counter on every read.
			return new SD.LLBLGen.Pro.QuerySpec.EntityQuery<TEntity>(new ElementCreator(), alias, this.GetNextAliasCounterValue());
		}

		
		/// <summary>Creates a new object EntityField2 which represents the fieldname specified, mapped onto the value type of the field</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>new instance of EntityField2 object which refers to the fieldname specified</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Field(string fieldName)
		{
			// The field gets an empty target alias and object as its value type. Use Field<TValue>
			// when the value type matters, for example in typed projections.
			return this.Field<object>(string.Empty, fieldName);
		}

		/// <summary>Creates a new object EntityField2 which represents the fieldname specified, mapped onto the value type of the field</summary>
		/// <param name="targetAlias">Alias of the element this field is targeting.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>new instance of EntityField2 object which refers to the fieldname specified</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Field(string targetAlias, string fieldName)
		{
			// Same as Field(fieldName) but bound to a given alias. This is the overload the TVF
			// wrapper uses so its fields point at the function alias.
			return this.Field<object>(targetAlias, fieldName);
		}

		/// <summary>Creates a new object EntityField2 which represents the fieldname specified, mapped onto the value type of the field</summary>
		/// <typeparam name="TValue">The values which should be stored in the field to return</typeparam>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>new instance of EntityField2 object which refers to the fieldname specified</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Field<TValue>(string fieldName)
		{
			// Typed field with an empty target alias. Pass an alias through the two-argument
			// overload when the query has more than one source with the same field name.
			return this.Field<TValue>(string.Empty, fieldName);
		}

		/// <summary>Creates a new object EntityField2 which represents the fieldname specified, mapped onto the value type of the field</summary>
		/// <param name="targetAlias">Alias of the element this field is targeting.</param>
		/// <typeparam name="TValue">The values which should be stored in the field to return</typeparam>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>new instance of EntityField2 object which refers to the fieldname specified</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Field<TValue>(string targetAlias, string fieldName)
		{
			// Builds an unbound field from its name, its alias and the CLR type TValue alone. No
			// entity field metadata is looked up, so a misspelled name or alias is not caught
			// here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(fieldName, targetAlias, typeof(TValue));
		}

		
		/// <summary>Gets the next alias counter value, adjusting the internal member used to obtain the next.</summary>
		/// <returns>The next alias counter value to use</returns>
		private int GetNextAliasCounterValue() 
		{ 
			this._aliasCounter++;
			// Pre-increment means the first value handed out is 1, never 0, and each call yields
			// the next integer (1, 2, 3, ...). The counter lives on this factory instance, so two
			// separate QueryFactory objects both start at 1. It is a plain field increment with no
			// locking, so concurrent calls on one shared instance can hand out the same value
			// twice; one factory per thread or per query build keeps the values distinct.
			return this._aliasCounter;
		}
		
		
		/// <summary>Creates a new IQuery object instance for entity type: AccessGroupEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AccessGroupEntity> AccessGroup { get { return this.Create<AccessGroupEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: AccessGroupActionsEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AccessGroupActionsEntity> AccessGroupActions { get { return this.Create<AccessGroupActionsEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: AccessGroupRepairCenterEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AccessGroupRepairCenterEntity> AccessGroupRepairCenter { get { return this.Create<AccessGroupRepairCenterEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: AccountEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AccountEntity> Account { get { return this.Create<AccountEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: ActionsEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ActionsEntity> Actions { get { return this.Create<ActionsEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: AssetEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AssetEntity> Asset { get { return this.Create<AssetEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: AssetDocumentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AssetDocumentEntity> AssetDocument { get { return this.Create<AssetDocumentEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: AssetHierarchyEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AssetHierarchyEntity> AssetHierarchy { get { return this.Create<AssetHierarchyEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: AssetSpecificationEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<AssetSpecificationEntity> AssetSpecification { get { return this.Create<AssetSpecificationEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: CategoryEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CategoryEntity> Category { get { return this.Create<CategoryEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: ClassificationEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ClassificationEntity> Classification { get { return this.Create<ClassificationEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: ClassificationHierarchyEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ClassificationHierarchyEntity> ClassificationHierarchy { get { return this.Create<ClassificationHierarchyEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: ClassificationSpecificationEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ClassificationSpecificationEntity> ClassificationSpecification { get { return this.Create<ClassificationSpecificationEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: CompanyEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CompanyEntity> Company { get { return this.Create<CompanyEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: CompanyDocumentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CompanyDocumentEntity> CompanyDocument { get { return this.Create<CompanyDocumentEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: ContactEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ContactEntity> Contact { get { return this.Create<ContactEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: ContractorEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ContractorEntity> Contractor { get { return this.Create<ContractorEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: CraftEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CraftEntity> Craft { get { return this.Create<CraftEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: CustomerEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CustomerEntity> Customer { get { return this.Create<CustomerEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: CustomerDocumentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<CustomerDocumentEntity> CustomerDocument { get { return this.Create<CustomerDocumentEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: DepartmentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<DepartmentEntity> Department { get { return this.Create<DepartmentEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: DocumentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<DocumentEntity> Document { get { return this.Create<DocumentEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: EmployeeEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<EmployeeEntity> Employee { get { return this.Create<EmployeeEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: FilestoreEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<FilestoreEntity> Filestore { get { return this.Create<FilestoreEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: LaborEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<LaborEntity> Labor { get { return this.Create<LaborEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: LaborDocumentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<LaborDocumentEntity> LaborDocument { get { return this.Create<LaborDocumentEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: LaborWorkScheduleEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<LaborWorkScheduleEntity> LaborWorkSchedule { get { return this.Create<LaborWorkScheduleEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: LocationEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<LocationEntity> Location { get { return this.Create<LocationEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: LookupTableEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<LookupTableEntity> LookupTable { get { return this.Create<LookupTableEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: LookupTableValuesEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<LookupTableValuesEntity> LookupTableValues { get { return this.Create<LookupTableValuesEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: MemberEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<MemberEntity> Member { get { return this.Create<MemberEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: PartEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<PartEntity> Part { get { return this.Create<PartEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: PartDocumentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<PartDocumentEntity> PartDocument { get { return this.Create<PartDocumentEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: PartLocationEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<PartLocationEntity> PartLocation { get { return this.Create<PartLocationEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: PartTransactionEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<PartTransactionEntity> PartTransaction { get { return this.Create<PartTransactionEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: PartVendorEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<PartVendorEntity> PartVendor { get { return this.Create<PartVendorEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: ProcedureEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ProcedureEntity> Procedure { get { return this.Create<ProcedureEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: RepairCenterEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<RepairCenterEntity> RepairCenter { get { return this.Create<RepairCenterEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: RequesterEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<RequesterEntity> Requester { get { return this.Create<RequesterEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: SpecificationEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<SpecificationEntity> Specification { get { return this.Create<SpecificationEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: StockroomEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<StockroomEntity> Stockroom { get { return this.Create<StockroomEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: ToolroomEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<ToolroomEntity> Toolroom { get { return this.Create<ToolroomEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderEntity> WorkOrder { get { return this.Create<WorkOrderEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderAssignEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderAssignEntity> WorkOrderAssign { get { return this.Create<WorkOrderAssignEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderAttachmentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderAttachmentEntity> WorkOrderAttachment { get { return this.Create<WorkOrderAttachmentEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderDocumentEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderDocumentEntity> WorkOrderDocument { get { return this.Create<WorkOrderDocumentEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderLaborEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderLaborEntity> WorkOrderLabor { get { return this.Create<WorkOrderLaborEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderNoteEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderNoteEntity> WorkOrderNote { get { return this.Create<WorkOrderNoteEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderOtherCostEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderOtherCostEntity> WorkOrderOtherCost { get { return this.Create<WorkOrderOtherCostEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderPartEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderPartEntity> WorkOrderPart { get { return this.Create<WorkOrderPartEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderStatusHistoryEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderStatusHistoryEntity> WorkOrderStatusHistory { get { return this.Create<WorkOrderStatusHistoryEntity>();} }
		
		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderTaskEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderTaskEntity> WorkOrderTask { get { return this.Create<WorkOrderTaskEntity>();} }

		/// <summary>Creates a new IQuery object instance for entity type: WorkOrderToolEntity</summary>
		public SD.LLBLGen.Pro.QuerySpec.EntityQuery<WorkOrderToolEntity> WorkOrderTool { get { return this.Create<WorkOrderToolEntity>();} }	
    }
}
