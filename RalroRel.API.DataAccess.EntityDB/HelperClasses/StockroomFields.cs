using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.RelationClasses;


namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity StockroomEntity</summary>
	public class StockroomFields
	{
		/// <summary>Creates a new StockroomEntity.PK field  instance</summary>
		public static EntityField2 PK
		{
			// Each getter calls the factory anew and returns whatever it builds, so no field
			// object is cached in this class. A caller that sets an alias or an object alias on
			// the result changes only that returned object. Fetch the property again for a clean
			// one.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.PK);}
		}

		/// <summary>Creates a new StockroomEntity.ID field  instance</summary>
		public static EntityField2 ID
		{
			// ID sits beside PK as a separate field. A filter on one does not match on the other,
			// so pick the field that the compared value actually holds.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ID);}
		}

		/// <summary>Creates a new StockroomEntity.Name field  instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Name);}
		}

		/// <summary>Creates a new StockroomEntity.Type field  instance</summary>
		public static EntityField2 Type
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Type);}
		}

		/// <summary>Creates a new StockroomEntity.TypeDesc field  instance</summary>
		public static EntityField2 TypeDesc
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.TypeDesc);}
		}

		/// <summary>Creates a new StockroomEntity.RepairCenterPK field  instance</summary>
		public static EntityField2 RepairCenterPK
		{
			// The repair center, supervisor, account, buyer company, buyer, ship-to and bill-to
			// groups each follow the same PK, ID, Name pattern. Keep a new group to that shape so
			// callers can treat every group the same way.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RepairCenterPK);}
		}

		/// <summary>Creates a new StockroomEntity.RepairCenterID field  instance</summary>
		public static EntityField2 RepairCenterID
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RepairCenterID);}
		}

		/// <summary>Creates a new StockroomEntity.RepairCenterName field  instance</summary>
		public static EntityField2 RepairCenterName
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RepairCenterName);}
		}

		/// <summary>Creates a new StockroomEntity.SupervisorPK field  instance</summary>
		public static EntityField2 SupervisorPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.SupervisorPK);}
		}

		/// <summary>Creates a new StockroomEntity.SupervisorID field  instance</summary>
		public static EntityField2 SupervisorID
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.SupervisorID);}
		}

		/// <summary>Creates a new StockroomEntity.SupervisorName field  instance</summary>
		public static EntityField2 SupervisorName
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.SupervisorName);}
		}

		/// <summary>Creates a new StockroomEntity.AccountPK field  instance</summary>
		public static EntityField2 AccountPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.AccountPK);}
		}

		/// <summary>Creates a new StockroomEntity.AccountID field  instance</summary>
		public static EntityField2 AccountID
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.AccountID);}
		}

		/// <summary>Creates a new StockroomEntity.AccountName field  instance</summary>
		public static EntityField2 AccountName
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.AccountName);}
		}

		/// <summary>Creates a new StockroomEntity.Address field  instance</summary>
		public static EntityField2 Address
		{
			// Address, City, State, Zip and Country belong to the stockroom itself. They are
			// separate from the ship-to and bill-to addresses further down, so filter on the set
			// that the query is about.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Address);}
		}

		/// <summary>Creates a new StockroomEntity.City field  instance</summary>
		public static EntityField2 City
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.City);}
		}

		/// <summary>Creates a new StockroomEntity.State field  instance</summary>
		public static EntityField2 State
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.State);}
		}

		/// <summary>Creates a new StockroomEntity.Zip field  instance</summary>
		public static EntityField2 Zip
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Zip);}
		}

		/// <summary>Creates a new StockroomEntity.Country field  instance</summary>
		public static EntityField2 Country
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Country);}
		}

		/// <summary>Creates a new StockroomEntity.Phone field  instance</summary>
		public static EntityField2 Phone
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Phone);}
		}

		/// <summary>Creates a new StockroomEntity.Fax field  instance</summary>
		public static EntityField2 Fax
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Fax);}
		}

		/// <summary>Creates a new StockroomEntity.Email field  instance</summary>
		public static EntityField2 Email
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Email);}
		}

		/// <summary>Creates a new StockroomEntity.URL field  instance</summary>
		public static EntityField2 URL
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.URL);}
		}

		/// <summary>Creates a new StockroomEntity.Active field  instance</summary>
		public static EntityField2 Active
		{
			// Active is a field like any other here. Nothing in this class filters on it, so a
			// query sees inactive rows unless the caller adds a predicate on this field.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Active);}
		}

		/// <summary>Creates a new StockroomEntity.Comments field  instance</summary>
		public static EntityField2 Comments
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Comments);}
		}

		/// <summary>Creates a new StockroomEntity.Photo field  instance</summary>
		public static EntityField2 Photo
		{
			// Photo is exposed the same way as the text columns. This class puts no size limit on
			// it, so leave it out of list queries where it is not needed.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.Photo);}
		}

		/// <summary>Creates a new StockroomEntity.UDFChar1 field  instance</summary>
		public static EntityField2 UDFChar1
		{
			// The UDFChar, UDFDate and UDFBit fields are numbered slots, not named meanings. Code
			// that filters on them has to agree elsewhere on what each slot holds.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFChar1);}
		}

		/// <summary>Creates a new StockroomEntity.UDFChar2 field  instance</summary>
		public static EntityField2 UDFChar2
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFChar2);}
		}

		/// <summary>Creates a new StockroomEntity.UDFChar3 field  instance</summary>
		public static EntityField2 UDFChar3
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFChar3);}
		}

		/// <summary>Creates a new StockroomEntity.UDFChar4 field  instance</summary>
		public static EntityField2 UDFChar4
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFChar4);}
		}

		/// <summary>Creates a new StockroomEntity.UDFChar5 field  instance</summary>
		public static EntityField2 UDFChar5
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFChar5);}
		}

		/// <summary>Creates a new StockroomEntity.UDFDate1 field  instance</summary>
		public static EntityField2 UDFDate1
		{
			// The date slots stop at 2 and the bit slots at 2, while the char slots go to 5. A
			// UDFDate3 or UDFBit3 does not exist in this class.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFDate1);}
		}

		/// <summary>Creates a new StockroomEntity.UDFDate2 field  instance</summary>
		public static EntityField2 UDFDate2
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFDate2);}
		}

		/// <summary>Creates a new StockroomEntity.UDFBit1 field  instance</summary>
		public static EntityField2 UDFBit1
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFBit1);}
		}

		/// <summary>Creates a new StockroomEntity.UDFBit2 field  instance</summary>
		public static EntityField2 UDFBit2
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.UDFBit2);}
		}

		/// <summary>Creates a new StockroomEntity.RowVersionIPAddress field  instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			// The RowVersion fields record who last touched a row and how: IP address, user PK,
			// initials, action and date. They are readable through this class like any other
			// column. Nothing here sets them.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new StockroomEntity.RowVersionUserPK field  instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			// RowVersionUserPK is a key value, while RowVersionInitials is text. Compare the PK
			// field when matching a user exactly.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new StockroomEntity.RowVersionInitials field  instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new StockroomEntity.RowVersionAction field  instance</summary>
		public static EntityField2 RowVersionAction
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RowVersionAction);}
		}

		/// <summary>Creates a new StockroomEntity.RowVersionDate field  instance</summary>
		public static EntityField2 RowVersionDate
		{
			// RowVersionDate can serve to order rows by most recent change. How it is filled is
			// decided outside this class.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.RowVersionDate);}
		}

		/// <summary>Creates a new StockroomEntity.BuyerCompanyPK field  instance</summary>
		public static EntityField2 BuyerCompanyPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BuyerCompanyPK);}
		}

		/// <summary>Creates a new StockroomEntity.BuyerCompanyID field  instance</summary>
		public static EntityField2 BuyerCompanyID
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BuyerCompanyID);}
		}

		/// <summary>Creates a new StockroomEntity.BuyerCompanyName field  instance</summary>
		public static EntityField2 BuyerCompanyName
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BuyerCompanyName);}
		}

		/// <summary>Creates a new StockroomEntity.BuyerPK field  instance</summary>
		public static EntityField2 BuyerPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BuyerPK);}
		}

		/// <summary>Creates a new StockroomEntity.BuyerID field  instance</summary>
		public static EntityField2 BuyerID
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BuyerID);}
		}

		/// <summary>Creates a new StockroomEntity.BuyerName field  instance</summary>
		public static EntityField2 BuyerName
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BuyerName);}
		}

		/// <summary>Creates a new StockroomEntity.ShipToPK field  instance</summary>
		public static EntityField2 ShipToPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ShipToPK);}
		}

		/// <summary>Creates a new StockroomEntity.ShipToID field  instance</summary>
		public static EntityField2 ShipToID
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ShipToID);}
		}

		/// <summary>Creates a new StockroomEntity.ShipToName field  instance</summary>
		public static EntityField2 ShipToName
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ShipToName);}
		}

		/// <summary>Creates a new StockroomEntity.ShipToAttention field  instance</summary>
		public static EntityField2 ShipToAttention
		{
			// The ship-to group carries Attention and three address lines on top of its PK, ID and
			// Name. The bill-to group below mirrors it one for one. Add any new line to both
			// groups to keep the pair aligned.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ShipToAttention);}
		}

		/// <summary>Creates a new StockroomEntity.ShipToAddress1 field  instance</summary>
		public static EntityField2 ShipToAddress1
		{
			// The three ship-to address lines are separate fields. A search across a whole address
			// needs a predicate on each line that may hold the text.
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ShipToAddress1);}
		}

		/// <summary>Creates a new StockroomEntity.ShipToAddress2 field  instance</summary>
		public static EntityField2 ShipToAddress2
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ShipToAddress2);}
		}

		/// <summary>Creates a new StockroomEntity.ShipToAddress3 field  instance</summary>
		public static EntityField2 ShipToAddress3
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.ShipToAddress3);}
		}

		/// <summary>Creates a new StockroomEntity.BillToPK field  instance</summary>
		public static EntityField2 BillToPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BillToPK);}
		}

		/// <summary>Creates a new StockroomEntity.BillToID field  instance</summary>
		public static EntityField2 BillToID
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BillToID);}
		}

		/// <summary>Creates a new StockroomEntity.BillToName field  instance</summary>
		public static EntityField2 BillToName
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BillToName);}
		}

		/// <summary>Creates a new StockroomEntity.BillToAttention field  instance</summary>
		public static EntityField2 BillToAttention
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BillToAttention);}
		}

		/// <summary>Creates a new StockroomEntity.BillToAddress1 field  instance</summary>
		public static EntityField2 BillToAddress1
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BillToAddress1);}
		}

		/// <summary>Creates a new StockroomEntity.BillToAddress2 field  instance</summary>
		public static EntityField2 BillToAddress2
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BillToAddress2);}
		}

		/// <summary>Creates a new StockroomEntity.BillToAddress3 field  instance</summary>
		public static EntityField2 BillToAddress3
		{
			get { return (EntityField2)EntityFieldFactory.Create(StockroomFieldIndex.BillToAddress3);}
		}
	}
}
