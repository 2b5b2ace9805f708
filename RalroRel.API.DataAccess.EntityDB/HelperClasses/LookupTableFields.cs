using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity LookupTableEntity </summary>
	public class LookupTableFields
	{
		/// <summary>Creates a new LookupTableEntity.LookupTable field instance</summary>
		public static EntityField2	LookupTable					{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.LookupTable);}}
		/// <summary>Creates a new LookupTableEntity.Description field instance</summary>
		public static EntityField2	Description					{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.Description);}}
		/// <summary>Creates a new LookupTableEntity.CodeWidth field instance</summary>
		public static EntityField2	CodeWidth					{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.CodeWidth);}}
		/// <summary>Creates a new LookupTableEntity.DescriptionWidth field instance</summary>
		public static EntityField2	DescriptionWidth			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.DescriptionWidth);}}
		/// <summary>Creates a new LookupTableEntity.Internal field instance</summary>
		public static EntityField2	Internal					{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.Internal);}}
		/// <summary>Creates a new LookupTableEntity.Enabled field instance</summary>
		public static EntityField2	Enabled						{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.Enabled);}}
		/// <summary>Creates a new LookupTableEntity.SkipValidation field instance</summary>
		public static EntityField2	SkipValidation				{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.SkipValidation);}}
		/// <summary>Creates a new LookupTableEntity.CanModify field instance</summary>
		public static EntityField2	CanModify					{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.CanModify);}}
		/// <summary>Creates a new LookupTableEntity.NoCascadeUpdate field instance</summary>
		public static EntityField2	NoCascadeUpdate				{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.NoCascadeUpdate);}}
		/// <summary>Creates a new LookupTableEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2	RowVersionIPAddress			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new LookupTableEntity.RowVersionUserPK field instance</summary>
		public static EntityField2	RowVersionUserPK			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new LookupTableEntity.RowVersionInitials field instance</summary>
		public static EntityField2	RowVersionInitials			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new LookupTableEntity.RowVersionDate field instance</summary>
		public static EntityField2	RowVersionDate				{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.RowVersionDate);}}
		/// <summary>Creates a new LookupTableEntity.CodeValueEnabled field instance</summary>
		public static EntityField2	CodeValueEnabled			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.CodeValueEnabled);}}
		/// <summary>Creates a new LookupTableEntity.NotViewableInLookupTableMgr field instance</summary>
		public static EntityField2	NotViewableInLookupTableMgr	{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableFieldIndex.NotViewableInLookupTableMgr);}}
	}
}
