using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomerEntity</summary>
	public class CustomerFields
	{
		/// <summary>Creates a new CustomerEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// This getter follows the same rule as CraftFields: a fresh EntityField2 comes back on
			// every read, so a field set up with an alias or aggregate should be kept in a local
			// variable rather than read again.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.PK);}
		}

		/// <summary>Creates a new CustomerEntity.ID field instance</summary>
		public static EntityField2 ID
		{
			// The cast here depends on the factory returning EntityField2 for CustomerFieldIndex
			// values. A mismatch surfaces only at runtime, when the property is read, and not when
			// the code compiles.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.ID);}
		}

		/// <summary>Creates a new CustomerEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			// CustomerFields repeats several property names from CraftFields, such as PK, Name and
			// Type. The two classes are told apart only by their class name, so a query that joins
			// both entities should qualify each field with its class.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Name);}
		}

		/// <summary>Creates a new CustomerEntity.RepairCenterPK field instance</summary>
		public static EntityField2 RepairCenterPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RepairCenterPK);}
		}

		/// <summary>Creates a new CustomerEntity.RepairCenterID field instance</summary>
		public static EntityField2 RepairCenterID
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RepairCenterID);}
		}

		/// <summary>Creates a new CustomerEntity.RepairCenterName field instance</summary>
		public static EntityField2 RepairCenterName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RepairCenterName);}
		}

		/// <summary>Creates a new CustomerEntity.Active field instance</summary>
		public static EntityField2 Active
		{
			// The customer entity names its flag Active, while the craft entity uses IsActive.
			// Code that is shared between the two entities cannot use a single property name for
			// this flag.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Active);}
		}

		/// <summary>Creates a new CustomerEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			// Type and TypeDesc use separate indexes. Filtering on Type compares the stored type
			// value, and filtering on TypeDesc compares its descriptive text.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Type);}
		}

		/// <summary>Creates a new CustomerEntity.TypeDesc field instance</summary>
		public static EntityField2 TypeDesc
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.TypeDesc);}
		}

		/// <summary>Creates a new CustomerEntity.URL field instance</summary>
		public static EntityField2 URL
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.URL);}
		}

		/// <summary>Creates a new CustomerEntity.CustomerNum field instance</summary>
		public static EntityField2 CustomerNum
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.CustomerNum);}
		}

		/// <summary>Creates a new CustomerEntity.AccountPK field instance</summary>
		public static EntityField2 AccountPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.AccountPK);}
		}

		/// <summary>Creates a new CustomerEntity.AccountID field instance</summary>
		public static EntityField2 AccountID
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.AccountID);}
		}

		/// <summary>Creates a new CustomerEntity.AccountName field instance</summary>
		public static EntityField2 AccountName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.AccountName);}
		}

		/// <summary>Creates a new CustomerEntity.Attention field instance</summary>
		public static EntityField2 Attention
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Attention);}
		}

		/// <summary>Creates a new CustomerEntity.Address field instance</summary>
		public static EntityField2 Address
		{
			// Address and Address2 are independent fields, so a search across a full address has
			// to test both of them.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Address);}
		}

		/// <summary>Creates a new CustomerEntity.Address2 field instance</summary>
		public static EntityField2 Address2
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Address2);}
		}

		/// <summary>Creates a new CustomerEntity.City field instance</summary>
		public static EntityField2 City
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.City);}
		}

		/// <summary>Creates a new CustomerEntity.State field instance</summary>
		public static EntityField2 State
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.State);}
		}

		/// <summary>Creates a new CustomerEntity.Zip field instance</summary>
		public static EntityField2 Zip
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Zip);}
		}

		/// <summary>Creates a new CustomerEntity.Phone field instance</summary>
		public static EntityField2 Phone
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Phone);}
		}

		/// <summary>Creates a new CustomerEntity.Fax field instance</summary>
		public static EntityField2 Fax
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Fax);}
		}

		/// <summary>Creates a new CustomerEntity.Comments field instance</summary>
		public static EntityField2 Comments
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Comments);}
		}

		/// <summary>Creates a new CustomerEntity.Photo field instance</summary>
		public static EntityField2 Photo
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Photo);}
		}

		/// <summary>Creates a new CustomerEntity.UDFChar1 field instance</summary>
		public static EntityField2 UDFChar1
		{
			// These are the same numbered user-defined slots as on the craft entity, but the
			// customer entity has its own copies under CustomerFieldIndex. A UDFChar1 filter
			// written for crafts does not apply to customers.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFChar1);}
		}

		/// <summary>Creates a new CustomerEntity.UDFChar2 field instance</summary>
		public static EntityField2 UDFChar2
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFChar2);}
		}

		/// <summary>Creates a new CustomerEntity.UDFChar3 field instance</summary>
		public static EntityField2 UDFChar3
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFChar3);}
		}

		/// <summary>Creates a new CustomerEntity.UDFChar4 field instance</summary>
		public static EntityField2 UDFChar4
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFChar4);}
		}

		/// <summary>Creates a new CustomerEntity.UDFChar5 field instance</summary>
		public static EntityField2 UDFChar5
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFChar5);}
		}

		/// <summary>Creates a new CustomerEntity.UDFDate1 field instance</summary>
		public static EntityField2 UDFDate1
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFDate1);}
		}

		/// <summary>Creates a new CustomerEntity.UDFDate2 field instance</summary>
		public static EntityField2 UDFDate2
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFDate2);}
		}

		/// <summary>Creates a new CustomerEntity.UDFBit1 field instance</summary>
		public static EntityField2 UDFBit1
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFBit1);}
		}

		/// <summary>Creates a new CustomerEntity.UDFBit2 field instance</summary>
		public static EntityField2 UDFBit2
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.UDFBit2);}
		}

		/// <summary>Creates a new CustomerEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			// The customer entity carries its own set of RowVersion audit fields. This class only
			// exposes them for querying.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new CustomerEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new CustomerEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new CustomerEntity.RowVersionAction field instance</summary>
		public static EntityField2 RowVersionAction
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RowVersionAction);}
		}

		/// <summary>Creates a new CustomerEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.RowVersionDate);}
		}

		/// <summary>Creates a new CustomerEntity.ChargePercentage field instance</summary>
		public static EntityField2 ChargePercentage
		{
			// The customer entity has three separate charge percentages, for labor, parts and
			// other costs, in addition to ChargeRate. A query has to pick the percentage that
			// matches the cost type it is working with.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.ChargePercentage);}
		}

		/// <summary>Creates a new CustomerEntity.ChargeRate field instance</summary>
		public static EntityField2 ChargeRate
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.ChargeRate);}
		}

		/// <summary>Creates a new CustomerEntity.ChargePercentageParts field instance</summary>
		public static EntityField2 ChargePercentageParts
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.ChargePercentageParts);}
		}

		/// <summary>Creates a new CustomerEntity.ChargePercentageOtherCosts field instance</summary>
		public static EntityField2 ChargePercentageOtherCosts
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.ChargePercentageOtherCosts);}
		}

		/// <summary>Creates a new CustomerEntity.Budget field instance</summary>
		public static EntityField2 Budget
		{
			// Budget and Currency are separate fields. A comparison against Budget does not take
			// Currency into account unless the caller adds a filter on Currency as well.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Budget);}
		}

		/// <summary>Creates a new CustomerEntity.PMCycleStartDate field instance</summary>
		public static EntityField2 PMCycleStartDate
		{
			// PMCycleStartDate is exposed as a plain field. This class holds no logic that
			// computes a cycle from this date.
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.PMCycleStartDate);}
		}

		/// <summary>Creates a new CustomerEntity.Currency field instance</summary>
		public static EntityField2 Currency
		{
			get { return (EntityField2)EntityFieldFactory.Create(CustomerFieldIndex.Currency);}
		}

	}
}
