/*
 * Gives the part-transaction entity the same static field access as PartLocationFields. Each
 * property hands one PartTransactionFieldIndex member to EntityFieldFactory.Create and casts the
 * result to EntityField2 for use in LLBLGen Pro queries. The class keeps no state and no cache, so
 * every read goes back to the factory and no call order matters. Many names, such as PK, PartPK,
 * LocationPK, Bin, Lot, AccountPK, Comments and the RowVersion group, match the part-location
 * ones. The different enum type passed is what keeps the two entities' fields apart.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity PartTransactionEntity</summary>
	public class PartTransactionFields
	{
		/// <summary>Creates a new PartTransactionEntity.PK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// As in the part-location class, the cast is checked at run time. A result of another
			// type would throw InvalidCastException when the property is read, and a null result
			// would come back as null. The returned field describes the column, not any row's
			// value.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.PK);}
		}

		/// <summary>Creates a new PartTransactionEntity.PartPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PartPK
		{
			// PartPK and LocationPK here pass PartTransactionFieldIndex members, not the
			// PartLocationFieldIndex ones of the same name. A query over transactions must take
			// them from this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.PartPK);}
		}

		/// <summary>Creates a new PartTransactionEntity.LocationPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.LocationPK);}
		}

		/// <summary>Creates a new PartTransactionEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			// Type and TypeDesc are separate index members, as are MasterType and MasterTypeDesc
			// further down. A query that filters on a code and shows its Desc partner must read
			// both properties.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.Type);}
		}

		/// <summary>Creates a new PartTransactionEntity.TypeDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.TypeDesc);}
		}

		/// <summary>Creates a new PartTransactionEntity.TransactionDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TransactionDate
		{
			// The field carries no date itself. To restrict transactions by date, a caller builds
			// a predicate around this field with the bounds it wants, for example a start and an
			// end value.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.TransactionDate);}
		}

		/// <summary>Creates a new PartTransactionEntity.Bin field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Bin
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.Bin);}
		}

		/// <summary>Creates a new PartTransactionEntity.Lot field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Lot
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.Lot);}
		}

		/// <summary>Creates a new PartTransactionEntity.Qty field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Qty
		{
			// The getter applies no sign or range to Qty, so a filter or sum over this field works
			// on whatever values are stored.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.Qty);}
		}

		/// <summary>Creates a new PartTransactionEntity.AssetPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetPK
		{
			// AssetPK, AccountPK, LaborPK and WOPK each yield a single field. Unlike the
			// part-location entity, no matching ID or Name fields are exposed here for them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.AssetPK);}
		}

		/// <summary>Creates a new PartTransactionEntity.AccountPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.AccountPK);}
		}

		/// <summary>Creates a new PartTransactionEntity.LaborPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaborPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.LaborPK);}
		}

		/// <summary>Creates a new PartTransactionEntity.WOPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.WOPK);}
		}

		/// <summary>Creates a new PartTransactionEntity.Comments field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.Comments);}
		}

		/// <summary>Creates a new PartTransactionEntity.RowVersionIPAddress field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			// The four RowVersion getters follow the same order and names as in
			// PartLocationFields. They differ only in the enum type passed to the factory.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new PartTransactionEntity.RowVersionUserPK field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new PartTransactionEntity.RowVersionInitials field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new PartTransactionEntity.RowVersionDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.RowVersionDate);}
		}

		/// <summary>Creates a new PartTransactionEntity.MasterType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MasterType
		{
			// As with every getter here, the property name equals the enum member name. Renaming
			// one without the other still compiles, since the enum member alone picks the field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.MasterType);}
		}

		/// <summary>Creates a new PartTransactionEntity.MasterTypeDesc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MasterTypeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(PartTransactionFieldIndex.MasterTypeDesc);}
		}


	}
}
