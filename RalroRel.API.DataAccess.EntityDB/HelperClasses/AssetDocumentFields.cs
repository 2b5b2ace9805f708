namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Declares a class which creates instances of EntityField2 objects for the fields of the AssetDocumentEntity type.</summary>
	public class AssetDocumentFields
	{
		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.PK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// Each read builds a new field object through the factory, so a caller may set an
			// alias, expression or aggregate on it without touching other queries that use the
			// same property.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.PK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.AssetPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AssetPK
		{
			// The cast to EntityField2 holds only because the factory is given a field index of
			// this entity type; passing an index from another entity's enum would pick the wrong
			// field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.AssetPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.DocumentPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.DocumentPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.ModuleID .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModuleID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.ModuleID); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.PrintWithWO .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrintWithWO
		{
			// Like every property here, this one depends on the AssetDocumentFieldIndex value
			// keeping its name; renaming the enum member without renaming it here stops the build.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.PrintWithWO); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.SendWithEmail .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendWithEmail
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.SendWithEmail); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.RowVersionIPAddress .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			// The four RowVersion properties come out as separate field objects, so a filter on
			// several of them needs each one read and combined explicitly.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.RowVersionIPAddress); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.RowVersionUserPK .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.RowVersionUserPK); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.RowVersionInitials .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.RowVersionInitials); }
		}

		/// <summary>Return a new EntityField2 object, for the field mapped onto AssetDocument.RowVersionDate .</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(AssetDocumentFieldIndex.RowVersionDate); }
		}
	}
}
