using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity LaborEntity</summary>
	public class LaborFields
	{
		/// <summary>Creates a new LaborEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// Each property maps one-to-one onto a LaborFieldIndex member. Renaming or removing an
			// enum member breaks the matching property at compile time.
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.PK);}
		}

		/// <summary>Creates a new LaborEntity.ID field instance</summary>
		public static EntityField2 ID
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.ID);}
		}

		/// <summary>Creates a new LaborEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			// A fresh instance per call means a caller who changes this field, for example by
			// giving it an alias, affects only that copy and never later reads of
			// LaborFields.Name.
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.Name);}
		}

		/// <summary>Creates a new LaborEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.Type);}
		}

		/// <summary>Creates a new LaborEntity.LaborTypeDesc field instance</summary>
		public static EntityField2 LaborTypeDesc
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.LaborTypeDesc);}
		}

		/// <summary>Creates a new LaborEntity.IsActive field instance</summary>
		public static EntityField2 IsActive
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.IsActive);}
		}

		/// <summary>Creates a new LaborEntity.SystemUser field instance</summary>
		public static EntityField2 SystemUser
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.SystemUser);}
		}

		/// <summary>Creates a new LaborEntity.Access field instance</summary>
		public static EntityField2 Access
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.Access);}
		}

		/// <summary>Creates a new LaborEntity.UDFChar1 field instance</summary>
		public static EntityField2 UDFChar1
		{
			// The UDF properties follow the numbering of the index enum. Adding one here needs a
			// matching LaborFieldIndex member first.
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFChar1);}
		}

		/// <summary>Creates a new LaborEntity.UDFChar2 field instance</summary>
		public static EntityField2 UDFChar2
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFChar2);}
		}

		/// <summary>Creates a new LaborEntity.UDFChar3 field instance</summary>
		public static EntityField2 UDFChar3
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFChar3);}
		}

		/// <summary>Creates a new LaborEntity.UDFChar4 field instance</summary>
		public static EntityField2 UDFChar4
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFChar4);}
		}

		/// <summary>Creates a new LaborEntity.UDFChar5 field instance</summary>
		public static EntityField2 UDFChar5
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFChar5);}
		}

		/// <summary>Creates a new LaborEntity.UDFDate1 field instance</summary>
		public static EntityField2 UDFDate1
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFDate1);}
		}

		/// <summary>Creates a new LaborEntity.UDFDate2 field instance</summary>
		public static EntityField2 UDFDate2
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFDate2);}
		}

		/// <summary>Creates a new LaborEntity.UDFBit1 field instance</summary>
		public static EntityField2 UDFBit1
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFBit1);}
		}

		/// <summary>Creates a new LaborEntity.UDFBit2 field instance</summary>
		public static EntityField2 UDFBit2
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.UDFBit2);}
		}

		/// <summary>Creates a new LaborEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			// Unlike FilestoreFields, this class also exposes RowVersionIPAddress, so code shared
			// between entities cannot assume every entity has this field.
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new LaborEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new LaborEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new LaborEntity.RowVersionAction field instance</summary>
		public static EntityField2 RowVersionAction
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.RowVersionAction);}
		}

		/// <summary>Creates a new LaborEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborFieldIndex.RowVersionDate);}
		}
	}
}
