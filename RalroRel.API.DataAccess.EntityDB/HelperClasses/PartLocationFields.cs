/*
 * Exposes each column of the part-location entity as a static property that returns an LLBLGen Pro
 * EntityField2, so query code can name a column through a compile-checked member. Every getter
 * passes one member of PartLocationFieldIndex to EntityFieldFactory.Create and casts the result.
 * The enum and the factory decide which field is built, and this class holds no state of its own.
 * Nothing is cached, so each read calls the factory again and no order of calls is needed. Every
 * property name equals the enum member it passes, so adding a column means adding both.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity PartLocationEntity</summary>
	public class PartLocationFields
	{
		/// <summary>Creates a new PartLocationEntity.PK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// The factory receives only an index and no entity, so the result describes the PK
			// column rather than the value in any row. It fits where LLBLGen Pro expects a field,
			// such as predicates, sort clauses and projections. The explicit cast is checked at
			// run time. If Create returned some other type for this index, reading the property
			// would throw InvalidCastException. A null result would pass through the cast as null.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.PK);}
		}

		/// <summary>Creates a new PartLocationEntity.PartPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartPK
		{
			// A property read runs the getter body every time, so using PartPK in both a filter
			// and a sort calls Create twice. Whether two reads give the same object depends on the
			// factory, so code should not rely on reference equality between them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.PartPK);}
		}

		/// <summary>Creates a new PartLocationEntity.LocationPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationPK
		{
			// PartPK and LocationPK are separate index members. A query that narrows to one part
			// at one location reads both properties and combines the two resulting fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LocationPK);}
		}

		/// <summary>Creates a new PartLocationEntity.Bin field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Bin
		{
			// PartTransactionFields also has a Bin property, but it passes
			// PartTransactionFieldIndex.Bin. The two fields therefore belong to different
			// entities, and using one in place of the other still compiles but targets the other
			// entity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.Bin);}
		}

		/// <summary>Creates a new PartLocationEntity.Lot field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Lot
		{
			// Renaming this property without renaming PartLocationFieldIndex.Lot still compiles.
			// The enum member, not the property name, decides which field the factory builds.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.Lot);}
		}

		/// <summary>Creates a new PartLocationEntity.Stock field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Stock
		{
			// Stock, Available, Reserved, OnHand, OnOrder, OnOrderOpenPO and OnHandPending each
			// map to their own index member. No rule linking those values is kept in this class,
			// so a filter built from any of them sees whatever is stored.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.Stock);}
		}

		/// <summary>Creates a new PartLocationEntity.MinIssueUnitQty field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MinIssueUnitQty
		{
			// MinIssueUnitQty and MaxIssueUnitQty are independent fields. Nothing here checks that
			// one is not above the other, and the getter applies no range to either.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.MinIssueUnitQty);}
		}

		/// <summary>Creates a new PartLocationEntity.MaxIssueUnitQty field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaxIssueUnitQty
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.MaxIssueUnitQty);}
		}

		/// <summary>Creates a new PartLocationEntity.ReorderOrderUnitQty field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReorderOrderUnitQty
		{
			// ReorderOrderUnitQty is a separate column from the min and max fields above. It is
			// built from its own index member, with nothing derived from them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.ReorderOrderUnitQty);}
		}

		/// <summary>Creates a new PartLocationEntity.OrderUnits field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderUnits
		{
			// Each getter returns a field for exactly one column, so OrderUnits and the quantity
			// fields above must each be read separately to appear together in a projection.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.OrderUnits);}
		}

		/// <summary>Creates a new PartLocationEntity.OrderUnitsDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderUnitsDesc
		{
			// OrderUnitsDesc comes from its own index member, apart from OrderUnits. The same
			// split holds for IssueUnits, ABCCode, CycleCount, CostRule and UpdateCostPRFrom and
			// their Desc partners. Selecting one of a pair does not bring in the other, so a query
			// needing both must read both properties.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.OrderUnitsDesc);}
		}

		/// <summary>Creates a new PartLocationEntity.ConversionToIssueUnits field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConversionToIssueUnits
		{
			// Only the column definition is returned. No value of ConversionToIssueUnits is
			// applied to any order or issue field by this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.ConversionToIssueUnits);}
		}

		/// <summary>Creates a new PartLocationEntity.IssueUnits field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnits
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.IssueUnits);}
		}

		/// <summary>Creates a new PartLocationEntity.IssueUnitsDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitsDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.IssueUnitsDesc);}
		}

		/// <summary>Creates a new PartLocationEntity.Available field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Available
		{
			// Available is one of several quantity-like fields here, each with its own index
			// member. Its getter does not compute anything from Stock, Reserved or OnHand.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.Available);}
		}

		/// <summary>Creates a new PartLocationEntity.Reserved field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Reserved
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.Reserved);}
		}

		/// <summary>Creates a new PartLocationEntity.OnHand field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnHand
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.OnHand);}
		}

		/// <summary>Creates a new PartLocationEntity.OnOrder field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnOrder
		{
			// OnOrder and OnOrderOpenPO are two index members and so two fields. Filtering on one
			// leaves the other unconstrained.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.OnOrder);}
		}

		/// <summary>Creates a new PartLocationEntity.OnOrderOpenPO field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnOrderOpenPO
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.OnOrderOpenPO);}
		}

		/// <summary>Creates a new PartLocationEntity.AccountPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK
		{
			// AccountPK, AccountID and AccountName are three distinct index members. The same PK,
			// ID and Name triple appears for ItemCountLabor, and a PK and ID pair appears for
			// LastOrderedPO and LastIssuedWO. Each member yields its own field, and none is looked
			// up from another here.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.AccountPK);}
		}

		/// <summary>Creates a new PartLocationEntity.AccountID field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.AccountID);}
		}

		/// <summary>Creates a new PartLocationEntity.AccountName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.AccountName);}
		}

		/// <summary>Creates a new PartLocationEntity.ABCCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ABCCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.ABCCode);}
		}

		/// <summary>Creates a new PartLocationEntity.ABCCodeDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ABCCodeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.ABCCodeDesc);}
		}

		/// <summary>Creates a new PartLocationEntity.CycleCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CycleCount
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.CycleCount);}
		}

		/// <summary>Creates a new PartLocationEntity.CycleCountDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CycleCountDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.CycleCountDesc);}
		}

		/// <summary>Creates a new PartLocationEntity.PhysicalLast field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhysicalLast
		{
			// PhysicalLast, LastOrdered and LastIssued are separate fields. A range filter on any
			// of them is built by the caller around the returned field, with the bound values it
			// chooses.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.PhysicalLast);}
		}

		/// <summary>Creates a new PartLocationEntity.AverageOrderUnitPrice field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AverageOrderUnitPrice
		{
			// AverageOrderUnitPrice, LastOrderUnitPrice, IssueUnitCost, IssueUnitChargePrice and
			// IssueUnitChargePercentage are exposed side by side with no computation between them.
			// Any formula that joins them is not in this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.AverageOrderUnitPrice);}
		}

		/// <summary>Creates a new PartLocationEntity.LastOrderUnitPrice field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrderUnitPrice
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LastOrderUnitPrice);}
		}

		/// <summary>Creates a new PartLocationEntity.IssueUnitCost field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitCost
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.IssueUnitCost);}
		}

		/// <summary>Creates a new PartLocationEntity.IssueUnitChargePrice field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitChargePrice
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.IssueUnitChargePrice);}
		}

		/// <summary>Creates a new PartLocationEntity.IssueUnitChargePercentage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IssueUnitChargePercentage
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.IssueUnitChargePercentage);}
		}

		/// <summary>Creates a new PartLocationEntity.LastOrdered field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrdered
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LastOrdered);}
		}

		/// <summary>Creates a new PartLocationEntity.LastIssued field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastIssued
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LastIssued);}
		}

		/// <summary>Creates a new PartLocationEntity.Comments field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments
		{
			// Comments also exists on the part-transaction entity under the same name. The enum
			// type passed keeps the two fields apart.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.Comments);}
		}

		/// <summary>Creates a new PartLocationEntity.RowVersionIPAddress field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			// The four RowVersion fields appear under the same names in PartTransactionFields.
			// Each class passes its own index enum, so a field taken from one cannot stand in for
			// the other in a query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new PartLocationEntity.RowVersionUserPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new PartLocationEntity.RowVersionInitials field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new PartLocationEntity.RowVersionDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.RowVersionDate);}
		}

		/// <summary>Creates a new PartLocationEntity.CostRule field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostRule
		{
			// CostRule, Reimbursable and the UpdateCost and UpdateCharge fields below each come
			// from a single index member. This class applies no rule that ties them together.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.CostRule);}
		}

		/// <summary>Creates a new PartLocationEntity.CostRuleDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostRuleDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.CostRuleDesc);}
		}

		/// <summary>Creates a new PartLocationEntity.Reimbursable field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Reimbursable
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.Reimbursable);}
		}

		/// <summary>Creates a new PartLocationEntity.UpdateCostPR field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateCostPR
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.UpdateCostPR);}
		}

		/// <summary>Creates a new PartLocationEntity.UpdateCostPRFrom field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateCostPRFrom
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.UpdateCostPRFrom);}
		}

		/// <summary>Creates a new PartLocationEntity.UpdateCostPRFromDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateCostPRFromDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.UpdateCostPRFromDesc);}
		}

		/// <summary>Creates a new PartLocationEntity.UpdateChargePR field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UpdateChargePR
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.UpdateChargePR);}
		}

		/// <summary>Creates a new PartLocationEntity.LastOrderedPOPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrderedPOPK
		{
			// LastOrderedPOPK and LastOrderedPOID are separate fields. Reading one does not
			// resolve or fetch the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LastOrderedPOPK);}
		}

		/// <summary>Creates a new PartLocationEntity.LastOrderedPOID field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastOrderedPOID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LastOrderedPOID);}
		}

		/// <summary>Creates a new PartLocationEntity.LastIssuedWOPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastIssuedWOPK
		{
			// LastIssuedWOPK and LastIssuedWOID follow the same PK and ID split as LastOrderedPO,
			// with one index member each.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LastIssuedWOPK);}
		}

		/// <summary>Creates a new PartLocationEntity.LastIssuedWOID field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastIssuedWOID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.LastIssuedWOID);}
		}

		/// <summary>Creates a new PartLocationEntity.OnHandPending field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnHandPending
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.OnHandPending);}
		}

		/// <summary>Creates a new PartLocationEntity.PlugOnHand field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PlugOnHand
		{
			// PlugOnHand sits beside OnHand and OnHandPending as a separate column. It is built
			// the same way and nothing is derived from those two.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.PlugOnHand);}
		}

		/// <summary>Creates a new PartLocationEntity.ItemCountLaborPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemCountLaborPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.ItemCountLaborPK);}
		}

		/// <summary>Creates a new PartLocationEntity.ItemCountLaborID field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemCountLaborID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.ItemCountLaborID);}
		}

		/// <summary>Creates a new PartLocationEntity.ItemCountLaborName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemCountLaborName
		{
			// This is the last getter in the class. A new column still needs its own member in
			// PartLocationFieldIndex, because a getter cannot compile against an index member that
			// does not exist.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartLocationFieldIndex.ItemCountLaborName);}
		}

	}
}
