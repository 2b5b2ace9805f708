/*
 * Exposes one static property per column of the part-vendor entity. Each property asks the shared
 * EntityFieldFactory for the field that matches a PartVendorFieldIndex value and casts the result
 * to EntityField2, so it can be used in LLBLGen predicates, sort clauses and projections. The
 * class holds no state: every read of a property calls the factory again, and nothing here caches
 * or reuses the object that comes back. Callers that want to adjust a field, or reuse the same
 * one, should keep their own reference. There is no setup, and the properties can be read in any
 * order.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity PartVendorEntity</summary>
	public class PartVendorFields
	{
		/// <summary>
		/// The enum member passed to Create decides which column's field is returned. If a property
		/// name and its index drift apart, queries silently use the other column. The explicit cast
		/// throws InvalidCastException when the property is read if Create yields an object that is
		/// not an EntityField2.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.PK);}
		}

		/// <summary>Creates a new PartVendorFields class</summary>
		public PartVendorFields() { }
		/// <summary>
		/// This getter follows the same pattern as PK, with property and index names paired one to
		/// one. For example, PartPK forwards PartVendorFieldIndex.PartPK.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.PartPK);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.LocationPK);}
		}

		/// <summary>
		/// LocationPK, LocationID and LocationName each resolve to their own index. Nothing in this
		/// class links them, so keeping them consistent in a query is left to the caller.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.LocationID);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.LocationName);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Priority
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.Priority);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.CompanyPK);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VendorPartNumber
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.VendorPartNumber);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VendorPartCatalogNo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.VendorPartCatalogNo);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VendorPartURL
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.VendorPartURL);}
		}

		/// <summary>
		/// OrderUnits, OrderUnitsDesc and ConversionToIssueUnits are fetched independently. Any
		/// arithmetic between them happens elsewhere, not in these getters.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderUnits
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.OrderUnits);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderUnitsDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.OrderUnitsDesc);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConversionToIssueUnits
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.ConversionToIssueUnits);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderUnitPrice
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.OrderUnitPrice);}
		}

		/// <summary>
		/// Discount, IsTax, TaxRate, TaxCode and TaxCodeDesc are plain field lookups. No value or
		/// range is checked here, since these properties describe columns rather than hold data.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Discount
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.Discount);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsTax
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.IsTax);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxRate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.TaxRate);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.TaxCode);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.TaxCodeDesc);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaysToDeliver
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.DaysToDeliver);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.Comments);}
		}

		/// <summary>
		/// The RowVersion properties are obtained exactly like the other columns. This class does
		/// not mark them or treat them differently from any other field.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.RowVersionIPAddress);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.RowVersionUserPK);}
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.RowVersionInitials);}
		}

		/// <summary>
		/// Because each getter only forwards an index, adding a column takes both a new
		/// PartVendorFieldIndex member and a matching property that passes it.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartVendorFieldIndex.RowVersionDate);}
		}
	}
}
