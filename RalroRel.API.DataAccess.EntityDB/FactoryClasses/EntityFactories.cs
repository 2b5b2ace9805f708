using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;


namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>Factory class for the creation of new entity objects of the type 'ClassificationSpecificationEntity'</summary>
	[Serializable()]
	public class ClassificationSpecificationEntityFactory : EntityFactoryBase2<ClassificationSpecificationEntity>
	{
		/// <summary>CTor</summary>
		public ClassificationSpecificationEntityFactory():base("ClassificationSpecificationEntity", RalroRel.API.DataAccess.EntityDB.EntityType.ClassificationSpecificationEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is handed straight to the entity constructor, and nothing here
			// checks it for null or for its layout. The base constructor is passed false for this
			// type, so the type is built as it stands.
			IEntity2 toReturn = new ClassificationSpecificationEntity(fields);
			// The static type is IEntity2 to match the base signature, so callers must cast to
			// reach typed members. The result is never null.
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'CompanyEntity'</summary>
	[Serializable()]
	public class CompanyEntityFactory : EntityFactoryBase2<CompanyEntity>
	{
		/// <summary>CTor</summary>
		public CompanyEntityFactory():base("CompanyEntity", RalroRel.API.DataAccess.EntityDB.EntityType.CompanyEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes straight to the CompanyEntity constructor, and no null or
			// content check is made here. The base constructor is passed false for this type.
			IEntity2 toReturn = new CompanyEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'CompanyDocumentEntity'</summary>
	[Serializable()]
	public class CompanyDocumentEntityFactory : EntityFactoryBase2<CompanyDocumentEntity>
	{
		/// <summary>CTor</summary>
		public CompanyDocumentEntityFactory():base("CompanyDocumentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.CompanyDocumentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on unchanged, and what a null fields object does is left
			// to the entity constructor. The base constructor is passed false for this type.
			IEntity2 toReturn = new CompanyDocumentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'ContactEntity'</summary>
	[Serializable()]
	public class ContactEntityFactory : EntityFactoryBase2<ContactEntity>
	{
		/// <summary>CTor</summary>
		public ContactEntityFactory():base("ContactEntity", RalroRel.API.DataAccess.EntityDB.EntityType.ContactEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true for this type, marking it as part of an
			// inheritance hierarchy. This override still builds exactly a ContactEntity whatever
			// the field values hold, so any choice of a more derived type is made before this
			// call.
			IEntity2 toReturn = new ContactEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'ContractorEntity'</summary>
	[Serializable()]
	public class ContractorEntityFactory : EntityFactoryBase2<ContractorEntity>
	{
		/// <summary>CTor</summary>
		public ContractorEntityFactory():base("ContractorEntity", RalroRel.API.DataAccess.EntityDB.EntityType.ContractorEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true, marking this type as part of an inheritance
			// hierarchy. This override still always returns a plain ContractorEntity and never
			// picks a subtype from the field values.
			IEntity2 toReturn = new ContractorEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'CraftEntity'</summary>
	[Serializable()]
	public class CraftEntityFactory : EntityFactoryBase2<CraftEntity>
	{
		/// <summary>CTor</summary>
		public CraftEntityFactory():base("CraftEntity", RalroRel.API.DataAccess.EntityDB.EntityType.CraftEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true for this type, but the result is always exactly
			// a CraftEntity. Which concrete type to build is never decided here.
			IEntity2 toReturn = new CraftEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'CustomerEntity'</summary>
	[Serializable()]
	public class CustomerEntityFactory : EntityFactoryBase2<CustomerEntity>
	{
		/// <summary>CTor</summary>
		public CustomerEntityFactory():base("CustomerEntity", RalroRel.API.DataAccess.EntityDB.EntityType.CustomerEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go directly into a new CustomerEntity, with no validation step in
			// between. The base constructor is passed false for this type.
			IEntity2 toReturn = new CustomerEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'CustomerDocumentEntity'</summary>
	[Serializable()]
	public class CustomerDocumentEntityFactory : EntityFactoryBase2<CustomerDocumentEntity>
	{
		/// <summary>CTor</summary>
		public CustomerDocumentEntityFactory():base("CustomerDocumentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.CustomerDocumentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes directly to the CustomerDocumentEntity constructor, and no
			// check is made here.
			IEntity2 toReturn = new CustomerDocumentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'DepartmentEntity'</summary>
	[Serializable()]
	public class DepartmentEntityFactory : EntityFactoryBase2<DepartmentEntity>
	{
		/// <summary>CTor</summary>
		public DepartmentEntityFactory():base("DepartmentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.DepartmentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is not inspected before construction, so any checks on it belong
			// to the entity constructor.
			IEntity2 toReturn = new DepartmentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'DocumentEntity'</summary>
	[Serializable()]
	public class DocumentEntityFactory : EntityFactoryBase2<DocumentEntity>
	{
		/// <summary>CTor</summary>
		public DocumentEntityFactory():base("DocumentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.DocumentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go straight into a new DocumentEntity. The base constructor is
			// passed false for this type.
			IEntity2 toReturn = new DocumentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'EmployeeEntity'</summary>
	[Serializable()]
	public class EmployeeEntityFactory : EntityFactoryBase2<EmployeeEntity>
	{
		/// <summary>CTor</summary>
		public EmployeeEntityFactory():base("EmployeeEntity", RalroRel.API.DataAccess.EntityDB.EntityType.EmployeeEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true for this type, yet this method always builds an
			// EmployeeEntity whatever the fields contain. A caller needing a derived type has to
			// pick another factory.
			IEntity2 toReturn = new EmployeeEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'FilestoreEntity'</summary>
	[Serializable()]
	public class FilestoreEntityFactory : EntityFactoryBase2<FilestoreEntity>
	{
		/// <summary>CTor</summary>
		public FilestoreEntityFactory():base("FilestoreEntity", RalroRel.API.DataAccess.EntityDB.EntityType.FilestoreEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes directly to the FilestoreEntity constructor, and no null or
			// content check is made here.
			IEntity2 toReturn = new FilestoreEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'LaborEntity'</summary>
	[Serializable()]
	public class LaborEntityFactory : EntityFactoryBase2<LaborEntity>
	{
		/// <summary>CTor</summary>
		public LaborEntityFactory():base("LaborEntity", RalroRel.API.DataAccess.EntityDB.EntityType.LaborEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true, marking this type as part of a hierarchy. The
			// created object is always exactly a LaborEntity, not a subtype chosen from the loaded
			// values.
			IEntity2 toReturn = new LaborEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'LaborDocumentEntity'</summary>
	[Serializable()]
	public class LaborDocumentEntityFactory : EntityFactoryBase2<LaborDocumentEntity>
	{
		/// <summary>CTor</summary>
		public LaborDocumentEntityFactory():base("LaborDocumentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.LaborDocumentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go directly into a new LaborDocumentEntity. The base constructor
			// is passed false for this type, unlike the one for LaborEntity.
			IEntity2 toReturn = new LaborDocumentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'LaborWorkScheduleEntity'</summary>
	[Serializable()]
	public class LaborWorkScheduleEntityFactory : EntityFactoryBase2<LaborWorkScheduleEntity>
	{
		/// <summary>CTor</summary>
		public LaborWorkScheduleEntityFactory():base("LaborWorkScheduleEntity", RalroRel.API.DataAccess.EntityDB.EntityType.LaborWorkScheduleEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on without checks. The base constructor is passed false
			// for this type, unlike the one for LaborEntity.
			IEntity2 toReturn = new LaborWorkScheduleEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'LocationEntity'</summary>
	[Serializable()]
	public class LocationEntityFactory : EntityFactoryBase2<LocationEntity>
	{
		/// <summary>CTor</summary>
		public LocationEntityFactory():base("LocationEntity", RalroRel.API.DataAccess.EntityDB.EntityType.LocationEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true for this type. This override still ignores field
			// contents when choosing the type and always yields a LocationEntity.
			IEntity2 toReturn = new LocationEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'LookupTableEntity'</summary>
	[Serializable()]
	public class LookupTableEntityFactory : EntityFactoryBase2<LookupTableEntity>
	{
		/// <summary>CTor</summary>
		public LookupTableEntityFactory():base("LookupTableEntity", RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go straight into a new LookupTableEntity, with nothing checked
			// here.
			IEntity2 toReturn = new LookupTableEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'LookupTableValuesEntity'</summary>
	[Serializable()]
	public class LookupTableValuesEntityFactory : EntityFactoryBase2<LookupTableValuesEntity>
	{
		/// <summary>CTor</summary>
		public LookupTableValuesEntityFactory():base("LookupTableValuesEntity", RalroRel.API.DataAccess.EntityDB.EntityType.LookupTableValuesEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes directly to the LookupTableValuesEntity constructor, and no
			// validation happens in this method.
			IEntity2 toReturn = new LookupTableValuesEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'MemberEntity'</summary>
	[Serializable()]
	public class MemberEntityFactory : EntityFactoryBase2<MemberEntity>
	{
		/// <summary>CTor</summary>
		public MemberEntityFactory():base("MemberEntity", RalroRel.API.DataAccess.EntityDB.EntityType.MemberEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true, yet the created object is always exactly a
			// MemberEntity. No subtype is chosen here from the values in fields.
			IEntity2 toReturn = new MemberEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'PartEntity'</summary>
	[Serializable()]
	public class PartEntityFactory : EntityFactoryBase2<PartEntity>
	{
		/// <summary>CTor</summary>
		public PartEntityFactory():base("PartEntity", RalroRel.API.DataAccess.EntityDB.EntityType.PartEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on as given, with no null or content check. The base
			// constructor is passed false for this type.
			IEntity2 toReturn = new PartEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'PartDocumentEntity'</summary>
	[Serializable()]
	public class PartDocumentEntityFactory : EntityFactoryBase2<PartDocumentEntity>
	{
		/// <summary>CTor</summary>
		public PartDocumentEntityFactory():base("PartDocumentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.PartDocumentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go straight into a new PartDocumentEntity, and nothing here checks
			// them.
			IEntity2 toReturn = new PartDocumentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'PartLocationEntity'</summary>
	[Serializable()]
	public class PartLocationEntityFactory : EntityFactoryBase2<PartLocationEntity>
	{
		/// <summary>CTor</summary>
		public PartLocationEntityFactory():base("PartLocationEntity", RalroRel.API.DataAccess.EntityDB.EntityType.PartLocationEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes directly to the PartLocationEntity constructor, with no check
			// in between.
			IEntity2 toReturn = new PartLocationEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'PartTransactionEntity'</summary>
	[Serializable()]
	public class PartTransactionEntityFactory : EntityFactoryBase2<PartTransactionEntity>
	{
		/// <summary>CTor</summary>
		public PartTransactionEntityFactory():base("PartTransactionEntity", RalroRel.API.DataAccess.EntityDB.EntityType.PartTransactionEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go directly into a new PartTransactionEntity, and no validation
			// step is made here.
			IEntity2 toReturn = new PartTransactionEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'PartVendorEntity'</summary>
	[Serializable()]
	public class PartVendorEntityFactory : EntityFactoryBase2<PartVendorEntity>
	{
		/// <summary>CTor</summary>
		public PartVendorEntityFactory():base("PartVendorEntity", RalroRel.API.DataAccess.EntityDB.EntityType.PartVendorEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on as given to the PartVendorEntity constructor.
			IEntity2 toReturn = new PartVendorEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'ProcedureEntity'</summary>
	[Serializable()]
	public class ProcedureEntityFactory : EntityFactoryBase2<ProcedureEntity>
	{
		/// <summary>CTor</summary>
		public ProcedureEntityFactory():base("ProcedureEntity", RalroRel.API.DataAccess.EntityDB.EntityType.ProcedureEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go straight into a new ProcedureEntity, with no checks in this
			// method.
			IEntity2 toReturn = new ProcedureEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'RepairCenterEntity'</summary>
	[Serializable()]
	public class RepairCenterEntityFactory : EntityFactoryBase2<RepairCenterEntity>
	{
		/// <summary>CTor</summary>
		public RepairCenterEntityFactory():base("RepairCenterEntity", RalroRel.API.DataAccess.EntityDB.EntityType.RepairCenterEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes directly to the RepairCenterEntity constructor. The base
			// constructor is passed false for this type.
			IEntity2 toReturn = new RepairCenterEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'RequesterEntity'</summary>
	[Serializable()]
	public class RequesterEntityFactory : EntityFactoryBase2<RequesterEntity>
	{
		/// <summary>CTor</summary>
		public RequesterEntityFactory():base("RequesterEntity", RalroRel.API.DataAccess.EntityDB.EntityType.RequesterEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true, marking this type as part of a hierarchy. The
			// result is nonetheless always a RequesterEntity, whatever the fields hold.
			IEntity2 toReturn = new RequesterEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'SpecificationEntity'</summary>
	[Serializable()]
	public class SpecificationEntityFactory : EntityFactoryBase2<SpecificationEntity>
	{
		/// <summary>CTor</summary>
		public SpecificationEntityFactory():base("SpecificationEntity", RalroRel.API.DataAccess.EntityDB.EntityType.SpecificationEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go directly into a new SpecificationEntity, and nothing here
			// validates them.
			IEntity2 toReturn = new SpecificationEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'StockroomEntity'</summary>
	[Serializable()]
	public class StockroomEntityFactory : EntityFactoryBase2<StockroomEntity>
	{
		/// <summary>CTor</summary>
		public StockroomEntityFactory():base("StockroomEntity", RalroRel.API.DataAccess.EntityDB.EntityType.StockroomEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true for this type, yet this method always yields
			// exactly a StockroomEntity. Subtype choice, if any, is made elsewhere.
			IEntity2 toReturn = new StockroomEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'ToolroomEntity'</summary>
	[Serializable()]
	public class ToolroomEntityFactory : EntityFactoryBase2<ToolroomEntity>
	{
		/// <summary>CTor</summary>
		public ToolroomEntityFactory():base("ToolroomEntity", RalroRel.API.DataAccess.EntityDB.EntityType.ToolroomEntity, true)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The base constructor is passed true for this type, yet this method always yields
			// exactly a ToolroomEntity. It never picks a derived type from the loaded values.
			IEntity2 toReturn = new ToolroomEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderEntity'</summary>
	[Serializable()]
	public class WorkOrderEntityFactory : EntityFactoryBase2<WorkOrderEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderEntityFactory():base("WorkOrderEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes straight to the WorkOrderEntity constructor, with no check in
			// between. The base constructor is passed false for this type.
			IEntity2 toReturn = new WorkOrderEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderAssignEntity'</summary>
	[Serializable()]
	public class WorkOrderAssignEntityFactory : EntityFactoryBase2<WorkOrderAssignEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderAssignEntityFactory():base("WorkOrderAssignEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderAssignEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go directly into a new WorkOrderAssignEntity, with no validation
			// here.
			IEntity2 toReturn = new WorkOrderAssignEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderAttachmentEntity'</summary>
	[Serializable()]
	public class WorkOrderAttachmentEntityFactory : EntityFactoryBase2<WorkOrderAttachmentEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderAttachmentEntityFactory():base("WorkOrderAttachmentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderAttachmentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on as given to the WorkOrderAttachmentEntity
			// constructor.
			IEntity2 toReturn = new WorkOrderAttachmentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderDocumentEntity'</summary>
	[Serializable()]
	public class WorkOrderDocumentEntityFactory : EntityFactoryBase2<WorkOrderDocumentEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderDocumentEntityFactory():base("WorkOrderDocumentEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderDocumentEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go straight into a new WorkOrderDocumentEntity, and no check is
			// made in this method.
			IEntity2 toReturn = new WorkOrderDocumentEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderLaborEntity'</summary>
	[Serializable()]
	public class WorkOrderLaborEntityFactory : EntityFactoryBase2<WorkOrderLaborEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderLaborEntityFactory():base("WorkOrderLaborEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderLaborEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes directly to the WorkOrderLaborEntity constructor, without
			// validation here.
			IEntity2 toReturn = new WorkOrderLaborEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderNoteEntity'</summary>
	[Serializable()]
	public class WorkOrderNoteEntityFactory : EntityFactoryBase2<WorkOrderNoteEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderNoteEntityFactory():base("WorkOrderNoteEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderNoteEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go directly into a new WorkOrderNoteEntity, with nothing checked
			// in between.
			IEntity2 toReturn = new WorkOrderNoteEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderOtherCostEntity'</summary>
	[Serializable()]
	public class WorkOrderOtherCostEntityFactory : EntityFactoryBase2<WorkOrderOtherCostEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderOtherCostEntityFactory():base("WorkOrderOtherCostEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderOtherCostEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on unchanged to the WorkOrderOtherCostEntity
			// constructor.
			IEntity2 toReturn = new WorkOrderOtherCostEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderPartEntity'</summary>
	[Serializable()]
	public class WorkOrderPartEntityFactory : EntityFactoryBase2<WorkOrderPartEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderPartEntityFactory():base("WorkOrderPartEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderPartEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go straight into a new WorkOrderPartEntity, and this method makes
			// no check.
			IEntity2 toReturn = new WorkOrderPartEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderStatusHistoryEntity'</summary>
	[Serializable()]
	public class WorkOrderStatusHistoryEntityFactory : EntityFactoryBase2<WorkOrderStatusHistoryEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderStatusHistoryEntityFactory():base("WorkOrderStatusHistoryEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderStatusHistoryEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object goes directly to the WorkOrderStatusHistoryEntity constructor,
			// without validation here.
			IEntity2 toReturn = new WorkOrderStatusHistoryEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderTaskEntity'</summary>
	[Serializable()]
	public class WorkOrderTaskEntityFactory : EntityFactoryBase2<WorkOrderTaskEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderTaskEntityFactory():base("WorkOrderTaskEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderTaskEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The loaded fields go directly into a new WorkOrderTaskEntity, with no check in
			// between.
			IEntity2 toReturn = new WorkOrderTaskEntity(fields);
			return toReturn;
		}

	}

	/// <summary>Factory class for the creation of new entity objects of the type 'WorkOrderToolEntity'</summary>
	[Serializable()]
	public class WorkOrderToolEntityFactory : EntityFactoryBase2<WorkOrderToolEntity>
	{
		/// <summary>CTor</summary>
		public WorkOrderToolEntityFactory():base("WorkOrderToolEntity", RalroRel.API.DataAccess.EntityDB.EntityType.WorkOrderToolEntity, false)
		{
		}

		/// <summary>Creates a new IEntity instance which will be a Entity typed object instance with all fields set to the passed in fields object. No new objects are created.</summary>
		/// <param name="fields">Fields object with field values to inject.</param>
		/// <returns>A new IEntity instance with the requested values injected.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The fields object is passed on as given to the WorkOrderToolEntity constructor, and
			// nothing here validates it.
			IEntity2 toReturn = new WorkOrderToolEntity(fields);
			return toReturn;
		}

	}
}
