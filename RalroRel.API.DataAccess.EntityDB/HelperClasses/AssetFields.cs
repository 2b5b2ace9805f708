using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>Field Creation Class for entity AssetEntity</summary>
	public class AssetFields
	{
		#region Class Member Declarations
		/// <summary>Gets a IEntityField2 reference to the PK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// The getter calls the factory on every read instead of caching a result, so nothing
			// is shared between reads through this class. Keep one local reference when a single
			// query needs to set an alias or other properties on a field and then use that same
			// field again.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID
		{
			// ID is a separate index from PK. Choose deliberately between them when filtering or
			// joining, because one cannot stand in for the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ID);}
		}

		/// <summary>Gets a IEntityField2 reference to the Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Name lines up with the Name columns of the PK/ID/Name triples further down only in
			// naming; the index is different.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Name);}
		}

		/// <summary>Gets a IEntityField2 reference to the InternalAssetNum field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InternalAssetNum
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.InternalAssetNum);}
		}

		/// <summary>Gets a IEntityField2 reference to the IsLocation field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsLocation
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.IsLocation);}
		}

		/// <summary>Gets a IEntityField2 reference to the IsClone field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsClone
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.IsClone);}
		}

		/// <summary>Gets a IEntityField2 reference to the RequesterCanView field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RequesterCanView
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RequesterCanView);}
		}

		/// <summary>Gets a IEntityField2 reference to the IsUp field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsUp
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.IsUp);}
		}

		/// <summary>Gets a IEntityField2 reference to the Status field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Status
		{
			// Status and StatusDesc are separate fields. Sorting by one does not give the order of
			// the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Status);}
		}

		/// <summary>Gets a IEntityField2 reference to the StatusDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatusDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.StatusDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the TypeValue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeValue
		{
			// TypeValue is paired with TypeDesc below. The same value/Desc split repeats for many
			// coded attributes in this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.TypeValue);}
		}

		/// <summary>Gets a IEntityField2 reference to the TypeDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.TypeDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the ClassificationPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationPK
		{
			// ClassificationPK, ClassificationID and ClassificationName are three distinct
			// indexes. Filtering on one does not constrain the others, so a join predicate and a
			// display column may need different members of the triple.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ClassificationPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ClassificationID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ClassificationID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ClassificationName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ClassificationName);}
		}

		/// <summary>Gets a IEntityField2 reference to the Model field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Model
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Model);}
		}

		/// <summary>Gets a IEntityField2 reference to the Serial field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Serial
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Serial);}
		}

		/// <summary>Gets a IEntityField2 reference to the System field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 System
		{
			// Inside AssetFields this property hides the System namespace, so any later code in
			// this class has to write global::System to reach framework types; a plain System.X
			// would bind to this property and fail to compile.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.System);}
		}

		/// <summary>Gets a IEntityField2 reference to the SystemDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.SystemDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the OperatorPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OperatorPK
		{
			// The Operator, Department, Tenant, Account, RepairCenter, Shop, Vendor, Manufacturer
			// and Contact groups all follow the same PK/ID/Name pattern. Each member has its own
			// index, even where the values would normally move together.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.OperatorPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the OperatorID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OperatorID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.OperatorID);}
		}

		/// <summary>Gets a IEntityField2 reference to the OperatorName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OperatorName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.OperatorName);}
		}

		/// <summary>Gets a IEntityField2 reference to the DepartmentPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.DepartmentPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the DepartmentID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.DepartmentID);}
		}

		/// <summary>Gets a IEntityField2 reference to the DepartmentName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.DepartmentName);}
		}

		/// <summary>Gets a IEntityField2 reference to the TenantPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenantPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.TenantPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the TenantID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenantID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.TenantID);}
		}

		/// <summary>Gets a IEntityField2 reference to the TenantName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenantName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.TenantName);}
		}

		/// <summary>Gets a IEntityField2 reference to the Vicinity field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Vicinity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Vicinity);}
		}

		/// <summary>Gets a IEntityField2 reference to the AccountPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AccountPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the AccountID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AccountID);}
		}

		/// <summary>Gets a IEntityField2 reference to the AccountName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AccountName);}
		}

		/// <summary>Gets a IEntityField2 reference to the GenLedger field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GenLedger
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.GenLedger);}
		}

		/// <summary>Gets a IEntityField2 reference to the RepairCenterPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RepairCenterPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the RepairCenterID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RepairCenterID);}
		}

		/// <summary>Gets a IEntityField2 reference to the RepairCenterName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RepairCenterName);}
		}

		/// <summary>Gets a IEntityField2 reference to the ShopPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ShopPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ShopID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ShopID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ShopName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ShopName);}
		}

		/// <summary>Gets a IEntityField2 reference to the Priority field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Priority
		{
			// Priority and PriorityDesc are separate indexes. Filter on the one whose stored
			// representation matches the comparison value.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Priority);}
		}

		/// <summary>Gets a IEntityField2 reference to the PriorityDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriorityDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PriorityDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the VendorPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VendorPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.VendorPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the VendorID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VendorID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.VendorID);}
		}

		/// <summary>Gets a IEntityField2 reference to the VendorName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VendorName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.VendorName);}
		}

		/// <summary>Gets a IEntityField2 reference to the ManufacturerPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ManufacturerPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ManufacturerID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ManufacturerID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ManufacturerName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManufacturerName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ManufacturerName);}
		}

		/// <summary>Gets a IEntityField2 reference to the WarrantyExpire field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WarrantyExpire
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.WarrantyExpire);}
		}

		/// <summary>Gets a IEntityField2 reference to the ContactPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ContactPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ContactID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ContactID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ContactName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ContactName);}
		}

		/// <summary>Gets a IEntityField2 reference to the Address field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Address);}
		}

		/// <summary>Gets a IEntityField2 reference to the City field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 City
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.City);}
		}

		/// <summary>Gets a IEntityField2 reference to the State field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 State
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.State);}
		}

		/// <summary>Gets a IEntityField2 reference to the Zip field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Zip
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Zip);}
		}

		/// <summary>Gets a IEntityField2 reference to the Country field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Country
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Country);}
		}

		/// <summary>Gets a IEntityField2 reference to the DisplayMapOnWO field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayMapOnWO
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.DisplayMapOnWO);}
		}

		/// <summary>Gets a IEntityField2 reference to the PurchasedDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchasedDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PurchasedDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the PurchaseOrder field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseOrder
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PurchaseOrder);}
		}

		/// <summary>Gets a IEntityField2 reference to the PurchaseCost field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseCost
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PurchaseCost);}
		}

		/// <summary>Gets a IEntityField2 reference to the CurrentValue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrentValue
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.CurrentValue);}
		}

		/// <summary>Gets a IEntityField2 reference to the InstallDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InstallDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.InstallDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the StartupDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StartupDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.StartupDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the ReplaceDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReplaceDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ReplaceDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the ReplacementCost field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReplacementCost
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ReplacementCost);}
		}

		/// <summary>Gets a IEntityField2 reference to the Life field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Life
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Life);}
		}

		/// <summary>Gets a IEntityField2 reference to the DisposalDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisposalDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.DisposalDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the LicenseNumber field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LicenseNumber
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.LicenseNumber);}
		}

		/// <summary>Gets a IEntityField2 reference to the Instructions field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Instructions
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Instructions);}
		}

		/// <summary>Gets a IEntityField2 reference to the InstructionsToWO field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InstructionsToWO
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.InstructionsToWO);}
		}

		/// <summary>Gets a IEntityField2 reference to the InsuranceCarrier field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InsuranceCarrier
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.InsuranceCarrier);}
		}

		/// <summary>Gets a IEntityField2 reference to the InsurancePolicy field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InsurancePolicy
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.InsurancePolicy);}
		}

		/// <summary>Gets a IEntityField2 reference to the LeaseNumber field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LeaseNumber
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.LeaseNumber);}
		}

		/// <summary>Gets a IEntityField2 reference to the RegistrationDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RegistrationDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RegistrationDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the Xcoordinate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Xcoordinate
		{
			// Xcoordinate, Ycoordinate and Zcoordinate are three independent fields. A spatial
			// filter has to combine them itself.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Xcoordinate);}
		}

		/// <summary>Gets a IEntityField2 reference to the Ycoordinate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ycoordinate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Ycoordinate);}
		}

		/// <summary>Gets a IEntityField2 reference to the Zcoordinate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Zcoordinate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Zcoordinate);}
		}

		/// <summary>Gets a IEntityField2 reference to the Parcelid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Parcelid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Parcelid);}
		}

		/// <summary>Gets a IEntityField2 reference to the IsPredictive field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsPredictive
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.IsPredictive);}
		}

		/// <summary>Gets a IEntityField2 reference to the Technology field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Technology
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Technology);}
		}

		/// <summary>Gets a IEntityField2 reference to the TechnologyDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TechnologyDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.TechnologyDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the IsMeter field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsMeter
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.IsMeter);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter1Reading field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1Reading
		{
			// Meter1 and Meter2 each expose Reading, Units, UnitsDesc and TrackHistory, with
			// matching suffixes. Keep the meter number consistent when a query combines them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter1Reading);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter1Units field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1Units
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter1Units);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter1UnitsDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1UnitsDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter1UnitsDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter1TrackHistory field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1TrackHistory
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter1TrackHistory);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter2Reading field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2Reading
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter2Reading);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter2Units field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2Units
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter2Units);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter2UnitsDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2UnitsDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter2UnitsDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter2TrackHistory field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2TrackHistory
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter2TrackHistory);}
		}

		/// <summary>Gets a IEntityField2 reference to the LastMaintained field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastMaintained
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.LastMaintained);}
		}

		/// <summary>Gets a IEntityField2 reference to the LastMaintainedWOPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastMaintainedWOPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.LastMaintainedWOPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the Icon field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Icon
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Icon);}
		}

		/// <summary>Gets a IEntityField2 reference to the Photo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Photo);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1
		{
			// UDFChar1 to UDFChar10 are consecutive properties, each with its own index. Code that
			// loops over them has to name each one, because no indexer is exposed here.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar1);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar2);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar3 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar3);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar4 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar4);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar5 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar5);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar6 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar6
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar6);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar7 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar7
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar7);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar8 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar8
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar8);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar9 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar9
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar9);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFChar10 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar10
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFChar10);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFDate1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1
		{
			// The UDFDate fields are split: 1 and 2 appear here, and 3 to 5 appear further down.
			// Any list of all of them has to pick up both runs.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFDate1);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFDate2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFDate2);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFBit1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1
		{
			// The UDFBit fields are split the same way: 1 and 2 appear here, and 3 to 5 appear
			// further down.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFBit1);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFBit2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFBit2);}
		}

		/// <summary>Gets a IEntityField2 reference to the RowVersionIPAddress field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			// The RowVersion fields (IPAddress, UserPK, Initials, Action, Date) form their own
			// group of indexes. Selecting one of them does not bring in the rest.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Gets a IEntityField2 reference to the RowVersionUserPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the RowVersionInitials field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RowVersionInitials);}
		}

		/// <summary>Gets a IEntityField2 reference to the RowVersionAction field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RowVersionAction);}
		}

		/// <summary>Gets a IEntityField2 reference to the RowVersionDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RowVersionDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the PurchaseType field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseType
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PurchaseType);}
		}

		/// <summary>Gets a IEntityField2 reference to the PurchaseTypeDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseTypeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PurchaseTypeDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the DrawingUpdatesNeeded field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DrawingUpdatesNeeded
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.DrawingUpdatesNeeded);}
		}

		/// <summary>Gets a IEntityField2 reference to the DisplayOrder field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayOrder
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.DisplayOrder);}
		}

		/// <summary>Gets a IEntityField2 reference to the ClassIndustry field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassIndustry
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ClassIndustry);}
		}

		/// <summary>Gets a IEntityField2 reference to the ClassIndustryDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassIndustryDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ClassIndustryDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskAssessmentRequired field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskAssessmentRequired
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskAssessmentRequired);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssessedByPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssessedByPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssessedByPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssessedByID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssessedByID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssessedByID);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssessedByName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssessedByName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssessedByName);}
		}

		/// <summary>Gets a IEntityField2 reference to the LastAssessed field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastAssessed
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.LastAssessed);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskAssessmentGroup field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskAssessmentGroup
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskAssessmentGroup);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskAssessmentGroupDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskAssessmentGroupDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskAssessmentGroupDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor1
		{
			// Each RiskFactorN has a matching RiskFactorNScore, for N from 1 to 5, and RiskScore
			// and RiskLevel follow as separate fields. Keep each factor paired with its own score
			// when selecting them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor1);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor1Score field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor1Score
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor1Score);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor2);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor2Score field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor2Score
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor2Score);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor3 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor3);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor3Score field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor3Score
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor3Score);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor4 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor4);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor4Score field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor4Score
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor4Score);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor5 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor5
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor5);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskFactor5Score field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskFactor5Score
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskFactor5Score);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskScore field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskScore
		{
			// RiskScore is read here as a stored field, like any other. This class computes
			// nothing from the five factor scores.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskScore);}
		}

		/// <summary>Gets a IEntityField2 reference to the RiskLevel field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RiskLevel
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RiskLevel);}
		}

		/// <summary>Gets a IEntityField2 reference to the PMRequired field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMRequired
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PMRequired);}
		}

		/// <summary>Gets a IEntityField2 reference to the PlanForImprovement field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PlanForImprovement
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PlanForImprovement);}
		}

		/// <summary>Gets a IEntityField2 reference to the HIPPARelated field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HIPPARelated
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.HIPPARelated);}
		}

		/// <summary>Gets a IEntityField2 reference to the StatementOfConditions field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatementOfConditions
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.StatementOfConditions);}
		}

		/// <summary>Gets a IEntityField2 reference to the StatementOfConditionsCompliant field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StatementOfConditionsCompliant
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.StatementOfConditionsCompliant);}
		}

		/// <summary>Gets a IEntityField2 reference to the ZonePK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZonePK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ZonePK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ZoneID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ZoneID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ZoneName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ZoneName);}
		}

		/// <summary>Gets a IEntityField2 reference to the County field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 County
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.County);}
		}

		/// <summary>Gets a IEntityField2 reference to the YearBuilt field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 YearBuilt
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.YearBuilt);}
		}

		/// <summary>Gets a IEntityField2 reference to the MajorRenovations field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MajorRenovations
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.MajorRenovations);}
		}

		/// <summary>Gets a IEntityField2 reference to the SquareFootage field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SquareFootage
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.SquareFootage);}
		}

		/// <summary>Gets a IEntityField2 reference to the ConstructionCode field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConstructionCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ConstructionCode);}
		}

		/// <summary>Gets a IEntityField2 reference to the ConstructionCodeDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConstructionCodeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ConstructionCodeDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the NumberOfStories field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberOfStories
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.NumberOfStories);}
		}

		/// <summary>Gets a IEntityField2 reference to the ISOProtection field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ISOProtection
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ISOProtection);}
		}

		/// <summary>Gets a IEntityField2 reference to the ISOProtectionDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ISOProtectionDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ISOProtectionDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the AutoSprinkler field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutoSprinkler
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AutoSprinkler);}
		}

		/// <summary>Gets a IEntityField2 reference to the AutoSprinklerDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutoSprinklerDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AutoSprinklerDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the SmokeAlarm field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SmokeAlarm
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.SmokeAlarm);}
		}

		/// <summary>Gets a IEntityField2 reference to the SmokeAlarmDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SmokeAlarmDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.SmokeAlarmDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the HeatAlarm field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HeatAlarm
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.HeatAlarm);}
		}

		/// <summary>Gets a IEntityField2 reference to the HeatAlarmDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HeatAlarmDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.HeatAlarmDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the FloodZone field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FloodZone
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.FloodZone);}
		}

		/// <summary>Gets a IEntityField2 reference to the QuakeZone field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuakeZone
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.QuakeZone);}
		}

		/// <summary>Gets a IEntityField2 reference to the Ext100Feet field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ext100Feet
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Ext100Feet);}
		}

		/// <summary>Gets a IEntityField2 reference to the OperatingUnits field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OperatingUnits
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.OperatingUnits);}
		}

		/// <summary>Gets a IEntityField2 reference to the EstimatedValue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EstimatedValue
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.EstimatedValue);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilityRepairPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilityRepairPK
		{
			// The Responsibility groups (Repair, PM, Safety) and the Service groups (Repair, PM)
			// each use PK/ID/Name triples. ResponsibilityRepair and ServiceRepair are different
			// indexes.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilityRepairPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilityRepairID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilityRepairID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilityRepairID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilityRepairName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilityRepairName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilityRepairName);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilityPMPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilityPMPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilityPMPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilityPMID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilityPMID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilityPMID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilityPMName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilityPMName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilityPMName);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilitySafetyPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilitySafetyPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilitySafetyPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilitySafetyID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilitySafetyID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilitySafetyID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResponsibilitySafetyName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResponsibilitySafetyName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResponsibilitySafetyName);}
		}

		/// <summary>Gets a IEntityField2 reference to the ServiceRepairPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceRepairPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ServiceRepairPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ServiceRepairID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceRepairID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ServiceRepairID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ServiceRepairName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServiceRepairName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ServiceRepairName);}
		}

		/// <summary>Gets a IEntityField2 reference to the ServicePMPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServicePMPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ServicePMPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the ServicePMID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServicePMID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ServicePMID);}
		}

		/// <summary>Gets a IEntityField2 reference to the ServicePMName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServicePMName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ServicePMName);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter1RollDown field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1RollDown
		{
			// RollDown and RollDownMethod exist for both meters as separate fields. Pair Meter1
			// with Meter1 and Meter2 with Meter2 when selecting them together.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter1RollDown);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter2RollDown field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2RollDown
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter2RollDown);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter1RollDownMethod field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1RollDownMethod
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter1RollDownMethod);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter2RollDownMethod field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2RollDownMethod
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter2RollDownMethod);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter1ReadingLife field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter1ReadingLife
		{
			// ReadingLife is its own field per meter, distinct from Meter1Reading and
			// Meter2Reading.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter1ReadingLife);}
		}

		/// <summary>Gets a IEntityField2 reference to the Meter2ReadingLife field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Meter2ReadingLife
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Meter2ReadingLife);}
		}

		/// <summary>Gets a IEntityField2 reference to the IsLinear field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsLinear
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.IsLinear);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFDate3 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate3
		{
			// UDFDate3 to UDFDate5 continue the series that begins with UDFDate1 and UDFDate2
			// above.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFDate3);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFDate4 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFDate4);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFDate5 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate5
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFDate5);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFBit3 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit3
		{
			// UDFBit3 to UDFBit5 continue the series that begins with UDFBit1 and UDFBit2 above.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFBit3);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFBit4 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFBit4);}
		}

		/// <summary>Gets a IEntityField2 reference to the UDFBit5 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit5
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.UDFBit5);}
		}

		/// <summary>Gets a IEntityField2 reference to the OrigPKforCloning field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrigPKforCloning
		{
			// OrigPKforCloning is a field separate from PK. Filtering on one does not match rows
			// by the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.OrigPKforCloning);}
		}

		/// <summary>Gets a IEntityField2 reference to the PMCycleStartBy field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartBy
		{
			// PMCycleStartBy, PMCycleStartByDesc, PMCycleStartDate and PMCounter are four separate
			// indexes.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PMCycleStartBy);}
		}

		/// <summary>Gets a IEntityField2 reference to the PMCycleStartByDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartByDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PMCycleStartByDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the PMCycleStartDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCycleStartDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PMCycleStartDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the PMCounter field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PMCounter
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.PMCounter);}
		}

		/// <summary>Gets a IEntityField2 reference to the ModelNumber field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelNumber
		{
			// ModelNumber and ModelNumberMFG are separate fields, and both are distinct from Model
			// above.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ModelNumber);}
		}

		/// <summary>Gets a IEntityField2 reference to the ModelNumberMFG field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelNumberMFG
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ModelNumberMFG);}
		}

		/// <summary>Gets a IEntityField2 reference to the ModelLine field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelLine
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ModelLine);}
		}

		/// <summary>Gets a IEntityField2 reference to the ModelLineDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelLineDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ModelLineDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the ModelSeries field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelSeries
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ModelSeries);}
		}

		/// <summary>Gets a IEntityField2 reference to the ModelSeriesDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModelSeriesDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ModelSeriesDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the SystemPlatform field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemPlatform
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.SystemPlatform);}
		}

		/// <summary>Gets a IEntityField2 reference to the SystemPlatformDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemPlatformDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.SystemPlatformDesc);}
		}

		/// <summary>Gets a IEntityField2 reference to the ResourceForScheduling field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResourceForScheduling
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ResourceForScheduling);}
		}

		/// <summary>Gets a IEntityField2 reference to the RotatingPartPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RotatingPartPK
		{
			// RotatingPart has a full PK/ID/Name triple. RotatingRepairCenter, RotatingLocation
			// and RotatingLabor expose only a PK here.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RotatingPartPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the RotatingPartID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RotatingPartID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RotatingPartID);}
		}

		/// <summary>Gets a IEntityField2 reference to the RotatingPartName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RotatingPartName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RotatingPartName);}
		}

		/// <summary>Gets a IEntityField2 reference to the RotatingRepairCenterPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RotatingRepairCenterPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RotatingRepairCenterPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the RotatingLocationPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RotatingLocationPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RotatingLocationPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the RotatingLaborPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RotatingLaborPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.RotatingLaborPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the GISLayer field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GISLayer
		{
			// GISLayer, GISKeyValue and GISTable are independent fields. Matching a row to a GIS
			// record may need all three.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.GISLayer);}
		}

		/// <summary>Gets a IEntityField2 reference to the GISKeyValue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GISKeyValue
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.GISKeyValue);}
		}

		/// <summary>Gets a IEntityField2 reference to the GISTable field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GISTable
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.GISTable);}
		}

		/// <summary>Gets a IEntityField2 reference to the ReceiveDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReceiveDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.ReceiveDate);}
		}

		/// <summary>Gets a IEntityField2 reference to the Latitude field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Latitude
		{
			// Latitude and Longitude have their own indexes, apart from Xcoordinate and
			// Ycoordinate above. A filter on one pair says nothing about the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Latitude);}
		}

		/// <summary>Gets a IEntityField2 reference to the Longitude field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Longitude
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.Longitude);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssetFromPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetFromPK
		{
			// AssetFrom and AssetTo are two distinct PK/ID/Name triples on the same entity.
			// Swapping them in a predicate reverses the direction of the relation being queried.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssetFromPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssetFromID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetFromID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssetFromID);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssetFromName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetFromName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssetFromName);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssetToPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetToPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssetToPK);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssetToID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetToID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssetToID);}
		}

		/// <summary>Gets a IEntityField2 reference to the AssetToName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetToName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.AssetToName);}
		}

		/// <summary>Gets a IEntityField2 reference to the FormName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormName
		{
			// FormName is the last property in this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(AssetFieldIndex.FormName);}
		}

		#endregion
	}
}
