using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity LookupTableValuesEntity </summary>
	public class LookupTableValuesFields
	{
		/// <summary>Creates a new LookupTableValuesEntity.LookupTable field instance</summary>
		public static EntityField2	LookupTable			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.LookupTable);}}
		/// <summary>Creates a new LookupTableValuesEntity.CodeName field instance</summary>
		public static EntityField2	CodeName			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.CodeName);}}
		/// <summary>Creates a new LookupTableValuesEntity.CodeDesc field instance</summary>
		public static EntityField2	CodeDesc			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.CodeDesc);}}
		/// <summary>Creates a new LookupTableValuesEntity.CodeValue field instance</summary>
		public static EntityField2	CodeValue			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.CodeValue);}}
		/// <summary>Creates a new LookupTableValuesEntity.CodeIcon field instance</summary>
		public static EntityField2	CodeIcon			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.CodeIcon);}}
		/// <summary>Creates a new LookupTableValuesEntity.SystemCode field instance</summary>
		public static EntityField2	SystemCode			{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.SystemCode);}}
		/// <summary>Creates a new LookupTableValuesEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2	RowVersionIPAddress	{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new LookupTableValuesEntity.RowVersionUserPK field instance</summary>
		public static EntityField2	RowVersionUserPK	{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new LookupTableValuesEntity.RowVersionInitials field instance</summary>
		public static EntityField2	RowVersionInitials	{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new LookupTableValuesEntity.RowVersionDate field instance</summary>
		public static EntityField2	RowVersionDate		{ get { return (EntityField2)EntityFieldFactory.Create(LookupTableValuesFieldIndex.RowVersionDate);}}
	}
}
