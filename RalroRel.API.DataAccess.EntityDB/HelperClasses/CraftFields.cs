using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity CraftEntity</summary>
	public class CraftFields
	{
		/// <summary>Creates a new CraftEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// Every getter calls EntityFieldFactory.Create again, so each read hands back a
			// separate EntityField2 rather than a shared static instance. Changing an alias or
			// expression on one returned field does not carry over into the next read of the same
			// property.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.PK);}
		}

		/// <summary>Creates a new CraftEntity.ID field instance</summary>
		public static EntityField2 ID
		{
			// The cast to EntityField2 relies on the factory building adapter-style fields for
			// CraftFieldIndex values. If the factory returned another field type for an index, the
			// cast would throw InvalidCastException at the moment the property is read.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.ID);}
		}

		/// <summary>Creates a new CraftEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			// Each property is bound to its field only through the CraftFieldIndex member of the
			// same name. If an enum member is renamed or removed, the matching getter stops
			// compiling, so this file and the enum have to be changed together.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.Name);}
		}

		/// <summary>Creates a new CraftEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.Type);}
		}

		/// <summary>Creates a new CraftEntity.LaborTypeDesc field instance</summary>
		public static EntityField2 LaborTypeDesc
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.LaborTypeDesc);}
		}

		/// <summary>Creates a new CraftEntity.IsActive field instance</summary>
		public static EntityField2 IsActive
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.IsActive);}
		}

		/// <summary>Creates a new CraftEntity.SystemUser field instance</summary>
		public static EntityField2 SystemUser
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.SystemUser);}
		}

		/// <summary>Creates a new CraftEntity.Access field instance</summary>
		public static EntityField2 Access
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.Access);}
		}

		/// <summary>Creates a new CraftEntity.UDFChar1 field instance</summary>
		public static EntityField2 UDFChar1
		{
			// The UDFChar1 to UDFChar5 fields are exposed as numbered slots with no meaning of
			// their own here. Code that filters on them has to agree elsewhere on what each slot
			// holds for a given installation.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFChar1);}
		}

		/// <summary>Creates a new CraftEntity.UDFChar2 field instance</summary>
		public static EntityField2 UDFChar2
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFChar2);}
		}

		/// <summary>Creates a new CraftEntity.UDFChar3 field instance</summary>
		public static EntityField2 UDFChar3
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFChar3);}
		}

		/// <summary>Creates a new CraftEntity.UDFChar4 field instance</summary>
		public static EntityField2 UDFChar4
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFChar4);}
		}

		/// <summary>Creates a new CraftEntity.UDFChar5 field instance</summary>
		public static EntityField2 UDFChar5
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFChar5);}
		}

		/// <summary>Creates a new CraftEntity.UDFDate1 field instance</summary>
		public static EntityField2 UDFDate1
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFDate1);}
		}

		/// <summary>Creates a new CraftEntity.UDFDate2 field instance</summary>
		public static EntityField2 UDFDate2
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFDate2);}
		}

		/// <summary>Creates a new CraftEntity.UDFBit1 field instance</summary>
		public static EntityField2 UDFBit1
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFBit1);}
		}

		/// <summary>Creates a new CraftEntity.UDFBit2 field instance</summary>
		public static EntityField2 UDFBit2
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.UDFBit2);}
		}

		/// <summary>Creates a new CraftEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			// The RowVersion fields from here through RowVersionDate can be filtered and sorted
			// like any other field. This class neither sets them nor checks them.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new CraftEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new CraftEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new CraftEntity.RowVersionAction field instance</summary>
		public static EntityField2 RowVersionAction
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RowVersionAction);}
		}

		/// <summary>Creates a new CraftEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RowVersionDate);}
		}

		/// <summary>Creates a new CraftEntity.RepairCenterPK field instance</summary>
		public static EntityField2 RepairCenterPK
		{
			// RepairCenterPK, RepairCenterID and RepairCenterName are separate fields of the craft
			// entity. Filtering on the name matches the stored text, while filtering on the PK
			// matches the key.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RepairCenterPK);}
		}

		/// <summary>Creates a new CraftEntity.RepairCenterID field instance</summary>
		public static EntityField2 RepairCenterID
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RepairCenterID);}
		}

		/// <summary>Creates a new CraftEntity.RepairCenterName field instance</summary>
		public static EntityField2 RepairCenterName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.RepairCenterName);}
		}

		/// <summary>Creates a new CraftEntity.CostRegular field instance</summary>
		public static EntityField2 CostRegular
		{
			// The three cost fields and the two charge fields come from distinct factory indexes.
			// Any arithmetic that combines them, such as applying ChargePercentage to a cost, has
			// to be written in the query expression by the caller.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.CostRegular);}
		}

		/// <summary>Creates a new CraftEntity.CostOvertime field instance</summary>
		public static EntityField2 CostOvertime
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.CostOvertime);}
		}

		/// <summary>Creates a new CraftEntity.CostOther field instance</summary>
		public static EntityField2 CostOther
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.CostOther);}
		}

		/// <summary>Creates a new CraftEntity.ChargePercentage field instance</summary>
		public static EntityField2 ChargePercentage
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.ChargePercentage);}
		}

		/// <summary>Creates a new CraftEntity.ChargeRate field instance</summary>
		public static EntityField2 ChargeRate
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.ChargeRate);}
		}

		/// <summary>Creates a new CraftEntity.AccountPK field instance</summary>
		public static EntityField2 AccountPK
		{
			// AccountPK, AccountID and AccountName each map to their own index, in the same
			// pattern as the repair center and category triples.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.AccountPK);}
		}

		/// <summary>Creates a new CraftEntity.AccountID field instance</summary>
		public static EntityField2 AccountID
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.AccountID);}
		}

		/// <summary>Creates a new CraftEntity.AccountName field instance</summary>
		public static EntityField2 AccountName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.AccountName);}
		}

		/// <summary>Creates a new CraftEntity.CategoryPK field instance</summary>
		public static EntityField2 CategoryPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.CategoryPK);}
		}

		/// <summary>Creates a new CraftEntity.CategoryID field instance</summary>
		public static EntityField2 CategoryID
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.CategoryID);}
		}

		/// <summary>Creates a new CraftEntity.CategoryName field instance</summary>
		public static EntityField2 CategoryName
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.CategoryName);}
		}

		/// <summary>Creates a new CraftEntity.Comments field instance</summary>
		public static EntityField2 Comments
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.Comments);}
		}

		/// <summary>Creates a new CraftEntity.Photo field instance</summary>
		public static EntityField2 Photo
		{
			// Photo and Icon are exposed as sortable and filterable fields in the same way as text
			// fields. Whether the database accepts a comparison on them depends on the column
			// types behind the indexes.
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.Photo);}
		}

		/// <summary>Creates a new CraftEntity.Icon field instance</summary>
		public static EntityField2 Icon
		{
			get { return (EntityField2)EntityFieldFactory.Create(CraftFieldIndex.Icon);}
		}

	}
}
