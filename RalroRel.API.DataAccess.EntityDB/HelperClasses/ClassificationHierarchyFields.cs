namespace RalroRel.API.DataAccess.EntityDB.HelperClasses {

	/// <summary>Field Creation Class for entity ClassificationHierarchyEntity</summary>
	public class ClassificationHierarchyFields
	{
		#region Class Property Declarations
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.System. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 System { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.System);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.ClassificationPK. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.ClassificationPK);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.ParentPK. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.ParentPK);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.ClassificationLevel. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationLevel { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.ClassificationLevel);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.HasChildren. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HasChildren { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.HasChildren);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.OrderAlpha. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderAlpha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.OrderAlpha);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.OrderType. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderType { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.OrderType);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.ParentLocation. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentLocation { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.ParentLocation);}}
		/// <summary>Gets the ExposedEntityFieldObject object for the field ClassificationHierarchyFieldIndex.ParentLocationAll. This field is read-only.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentLocationAll { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(ClassificationHierarchyFieldIndex.ParentLocationAll);}}
		#endregion
	}
}
