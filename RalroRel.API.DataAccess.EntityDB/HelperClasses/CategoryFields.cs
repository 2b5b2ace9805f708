/*
 * Exposes the fields of the Category entity as static, read-only properties that each return an
 * LLBLGen Pro EntityField2, so callers can name a field in filters, sorts or projections without
 * building it by hand. Every getter passes one CategoryFieldIndex member to
 * EntityFieldFactory.Create and casts the result to EntityField2. The class holds no state and
 * caches nothing, so each read of a property calls the factory again. The only link between a
 * property and the field it returns is the enum member in its getter, not the property's own name.
 */
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity CategoryEntity and all it's subclasses.</summary>
	public class CategoryFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// Reading CategoryFields.PK, for example, calls
			// EntityFieldFactory.Create(CategoryFieldIndex.PK) and returns that object cast to
			// EntityField2. If the factory returns an object that is not an EntityField2 for an
			// index, the cast throws InvalidCastException at the moment the property is read
			// rather than returning null.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.PK);}
		}
		/// <summary>
		/// PK and ID are requested with distinct CategoryFieldIndex members, so a query built on
		/// one says nothing about the other; pick the property whose index matches the field the
		/// query is meant to use.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.ID);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.Name);}
		}
		/// <summary>
		/// RepairCenterPK, RepairCenterID and RepairCenterName each pass their own index and none
		/// is derived from another, so renaming or removing one of these enum members breaks only
		/// its own getter at compile time.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RepairCenterPK);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RepairCenterID);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RepairCenterName);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Budget
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.Budget);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.Active);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.Comments);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.Photo);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Icon
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.Icon);}
		}
		/// <summary>
		/// The numbered UDF properties repeat the same pattern, and the suffix appears in both the
		/// property name and the enum member it passes; a getter whose suffix disagreed with its
		/// enum member would still compile but hand back a different field.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFChar1);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFChar2);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFChar3);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFChar4);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFChar5);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFDate1);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFDate2);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFBit1);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.UDFBit2);}
		}
		/// <summary>
		/// The RowVersion properties are ordinary fields here like the rest: nothing in this class
		/// sets, stamps or updates them, it only returns the field objects for use in queries.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RowVersionIPAddress);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RowVersionUserPK);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RowVersionInitials);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RowVersionAction);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.RowVersionDate);}
		}
		/// <summary>
		/// MCModule and MCModuleDesc are the last indices given a property; a CategoryFieldIndex
		/// member with no getter can still be reached by calling EntityFieldFactory.Create with it
		/// directly.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MCModule
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.MCModule);}
		}
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MCModuleDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(CategoryFieldIndex.MCModuleDesc);}
		}
	
	}
}
