namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity WorkOrderPartEntity</summary>
	public class WorkOrderPartFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.PK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// Every getter builds a fresh EntityField2 on each read, so a caller can set an alias,
			// aggregate or expression on the returned field without changing the field another
			// query gets from the same property.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.PK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.RecordType field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordType
		{
			// The factory returns the interface type, and the cast to EntityField2 throws
			// InvalidCastException if it ever hands back another implementation; every getter in
			// this class relies on that same cast.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.RecordType); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.WOPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOPK
		{
			// WOPK refers to the owning work order, so filters that gather all part lines of one
			// work order compare against this field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.WOPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.PartPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartPK
		{
			// PartPK is the key of the part, while PartID and PartName beside it are stored
			// copies; a filter meant to match a part exactly should compare this key.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.PartPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.PartID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.PartID); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.PartName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.PartName); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.LocationPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationPK
		{
			// LocationPK is the key to filter on, and LocationID and LocationName are stored
			// beside it as text copies.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.LocationPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.LocationID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.LocationID); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.LocationName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.LocationName); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.DirectIssue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DirectIssue
		{
			// Each property maps one WorkOrderPartFieldIndex member to its field, so renaming or
			// reordering that enum changes which column a property returns.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.DirectIssue); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.OutOfPocket field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OutOfPocket
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.OutOfPocket); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.POPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 POPK
		{
			// POPK, PODetailPK and POReceivedPK are separate keys, so a query that joins to
			// purchasing must pick the one matching the level it joins at.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.POPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.PODetailPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PODetailPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.PODetailPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.QuantityEstimated field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuantityEstimated
		{
			// QuantityEstimated and QuantityActual are separate columns, so planned and used
			// amounts can be filtered independently.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.QuantityEstimated); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.QuantityActual field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuantityActual
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.QuantityActual); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.IssueUnitCost field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitCost
		{
			// IssueUnitCost is the cost side, and IssueUnitChargePrice with
			// IssueUnitChargePercentage below it are the charge side; the descriptors do not tie
			// these columns together.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.IssueUnitCost); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.IssueUnitChargePrice field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitChargePrice
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.IssueUnitChargePrice); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.IssueUnitChargePercentage field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitChargePercentage
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.IssueUnitChargePercentage); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.OtherCost field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OtherCost
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.OtherCost); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.TotalCost field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TotalCost
		{
			// TotalCost and TotalCharge are stored columns in their own right, so filtering on
			// them reads the stored value and does not recompute it from unit values and
			// quantities.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.TotalCost); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.TotalCharge field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TotalCharge
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.TotalCharge); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.AccountPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK
		{
			// The account, category and estimate descriptors follow the same pattern of a key plus
			// stored ID and Name text, and joins should go through the PK columns.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.AccountPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.AccountID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.AccountID); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.AccountName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.AccountName); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.CategoryPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.CategoryPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.CategoryID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.CategoryID); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.CategoryName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.CategoryName); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.EstimatePK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EstimatePK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.EstimatePK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.RowVersionIPAddress field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			// The four RowVersion fields are the same set that the status history class exposes,
			// so one audit filter can be built the same way for both entities.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.RowVersionIPAddress); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.RowVersionUserPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.RowVersionUserPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.RowVersionInitials field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.RowVersionInitials); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.RowVersionDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.RowVersionDate); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.POReceivedPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 POReceivedPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.POReceivedPK); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.AutoCalcCost field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutoCalcCost
		{
			// AutoCalcCost and AutoCalcCharge are plain columns here, and nothing in this class
			// acts on them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.AutoCalcCost); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.AutoCalcCharge field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutoCalcCharge
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.AutoCalcCharge); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.Serial field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Serial
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.Serial); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.SerialReplaceExisting field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SerialReplaceExisting
		{
			// The SerialReplace fields are separate columns, and this class sets no rule that ties
			// them to Serial or to one another.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.SerialReplaceExisting); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.SerialReplaceToLocationID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SerialReplaceToLocationID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.SerialReplaceToLocationID); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.SerialReplaced field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SerialReplaced
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.SerialReplaced); }
		}
		/// <summary>Returns a new IEntityField object which represents the WorkOrderPart.SerialReplacedOutOfService field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SerialReplacedOutOfService
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(WorkOrderPartFieldIndex.SerialReplacedOutOfService); }
		}
		#endregion
	}
}
