using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity FilestoreEntity</summary>
	public class FilestoreFields
	{
		/// <summary>Creates a new FilestoreEntity.GlobalPK field instance</summary>
		public static EntityField2 GlobalPK
		{
			// Each read calls the factory again, so every access returns a separate field object.
			// A caller may set an alias or other state on one instance without touching the
			// others, which makes the same column usable twice in one query.
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.GlobalPK);}
		}

		/// <summary>Creates a new FilestoreEntity.GlobalID field instance</summary>
		public static EntityField2 GlobalID
		{
			// The cast to EntityField2 depends on the factory returning that concrete type for
			// this index. If it ever returns a different field type, this getter throws an
			// InvalidCastException at run time rather than failing at compile time.
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.GlobalID);}
		}

		/// <summary>Creates a new FilestoreEntity.GlobalName field instance</summary>
		public static EntityField2 GlobalName
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.GlobalName);}
		}

		/// <summary>Creates a new FilestoreEntity.ParentPK field instance</summary>
		public static EntityField2 ParentPK
		{
			// ParentPK and ParentID come from separate index entries. A filter must name the one
			// it means, because the two are not interchangeable here.
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.ParentPK);}
		}

		/// <summary>Creates a new FilestoreEntity.ParentID field instance</summary>
		public static EntityField2 ParentID
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.ParentID);}
		}

		/// <summary>Creates a new FilestoreEntity.Tablename field instance</summary>
		public static EntityField2 Tablename
		{
			// This getter returns only the Tablename column field. Any pairing of it with ParentPK
			// in a filter has to be built by the caller.
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.Tablename);}
		}

		/// <summary>Creates a new FilestoreEntity.OriginalFilename field instance</summary>
		public static EntityField2 OriginalFilename
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.OriginalFilename);}
		}

		/// <summary>Creates a new FilestoreEntity.FilenameOnDisk field instance</summary>
		public static EntityField2 FilenameOnDisk
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.FilenameOnDisk);}
		}

		/// <summary>Creates a new FilestoreEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.Type);}
		}

		/// <summary>Creates a new FilestoreEntity.Version field instance</summary>
		public static EntityField2 Version
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.Version);}
		}

		/// <summary>Creates a new FilestoreEntity.Category field instance</summary>
		public static EntityField2 Category
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.Category);}
		}

		/// <summary>Creates a new FilestoreEntity.ContactPK field instance</summary>
		public static EntityField2 ContactPK
		{
			// ContactPK, ContactID and ContactName are three independent fields. Nothing in this
			// class keeps them consistent with each other.
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.ContactPK);}
		}

		/// <summary>Creates a new FilestoreEntity.ContactID field instance</summary>
		public static EntityField2 ContactID
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.ContactID);}
		}

		/// <summary>Creates a new FilestoreEntity.ContactName field instance</summary>
		public static EntityField2 ContactName
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.ContactName);}
		}

		/// <summary>Creates a new FilestoreEntity.Title field instance</summary>
		public static EntityField2 Title
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.Title);}
		}

		/// <summary>Creates a new FilestoreEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.Description);}
		}

		/// <summary>Creates a new FilestoreEntity.RelatedPK field instance</summary>
		public static EntityField2 RelatedPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.RelatedPK);}
		}

		/// <summary>Creates a new FilestoreEntity.RelatedID field instance</summary>
		public static EntityField2 RelatedID
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.RelatedID);}
		}

		/// <summary>Creates a new FilestoreEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			// The RowVersion fields are exposed like any other column, so a query can filter or
			// sort on them just as it does on data columns.
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new FilestoreEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new FilestoreEntity.RowVersionAction field instance</summary>
		public static EntityField2 RowVersionAction
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.RowVersionAction);}
		}

		/// <summary>Creates a new FilestoreEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(FilestoreFieldIndex.RowVersionDate);}
		}
	}
}
