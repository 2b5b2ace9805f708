namespace RalroRel.API.DataAccess.EntityDB.HelperClasses {

	/// <summary>Field Creation Class for entity ClassificationSpecificationEntity</summary>
	public class ClassificationSpecificationFields
	{
		#region Class Property Declarations
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.PK. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.PK);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.ClassificationPK. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.ClassificationPK);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.SpecificationPK. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SpecificationPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.SpecificationPK);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.SpecificationName. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SpecificationName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.SpecificationName);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.ValueHi. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueHi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.ValueHi);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.ValueLow. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueLow { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.ValueLow);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.TrackHistory. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrackHistory { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.TrackHistory);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.Comments. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.Comments);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.RowVersionIPAddress. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.RowVersionIPAddress);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.RowVersionUserPK. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.RowVersionUserPK);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.RowVersionInitials. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.RowVersionInitials);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.RowVersionDate. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.RowVersionDate);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.ValueOptimal. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueOptimal { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.ValueOptimal);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.ValueOutOfRangeWO. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueOutOfRangeWO { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.ValueOutOfRangeWO);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationSpecificationFieldIndex.ProcedurePK. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcedurePK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationSpecificationFieldIndex.ProcedurePK);}}
		#endregion
	}
}
