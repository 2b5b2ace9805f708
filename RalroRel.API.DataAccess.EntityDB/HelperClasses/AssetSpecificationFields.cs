namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Declares a class which creates instances of EntityField2 objects for the fields of the AssetSpecificationEntity type.</summary>
	public class AssetSpecificationFields
	{
		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// A new field object is built on every read, so changes a caller makes to it stay
			// local to that query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.AssetPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.AssetPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.SpecificationPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SpecificationPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.SpecificationPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.SpecificationName .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SpecificationName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.SpecificationName); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ValueNumeric .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueNumeric
		{
			// ValueNumeric, ValueText and ValueDate are separate fields; this class does not pick
			// between them, so the query must choose the column that fits the specification.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ValueNumeric); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ValueText .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueText
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ValueText); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ValueDate .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ValueDate); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ValueHi .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueHi
		{
			// ValueHi and ValueLow are given out unchecked; nothing here makes sure low stays
			// below high, so any range test belongs in the predicate.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ValueHi); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ValueLow .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueLow
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ValueLow); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.TrackHistory .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrackHistory
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.TrackHistory); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.Comments .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.Comments); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.RowVersionIPAddress .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.RowVersionIPAddress); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.RowVersionUserPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.RowVersionUserPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.RowVersionInitials .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.RowVersionInitials); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.RowVersionDate .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.RowVersionDate); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ValueOptimal .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueOptimal
		{
			// ValueOptimal is another independent field, not derived from ValueHi or ValueLow.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ValueOptimal); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ValueOutOfRangeWO .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueOutOfRangeWO
		{
			// ValueOutOfRangeWO and WOGenerated are plain mapped fields; this class has no logic
			// that creates a work order from them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ValueOutOfRangeWO); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.WOGenerated .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOGenerated
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.WOGenerated); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.ProcedurePK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcedurePK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.ProcedurePK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetSpecification.WOPKUsedToChangeSpec .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WOPKUsedToChangeSpec
		{
			// WOPKUsedToChangeSpec, like ProcedurePK, is handed out only as a field descriptor;
			// any join to the record it names has to be built in the query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetSpecificationFieldIndex.WOPKUsedToChangeSpec); }
		}
	}
}
