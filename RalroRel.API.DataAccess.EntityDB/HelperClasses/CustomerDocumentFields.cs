using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB;



namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomerDocumentEntity</summary>
	public class CustomerDocumentFields
	{
		/// <summary>Creates a new CustomerDocumentEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// Each read calls the factory again, so every access yields a separate field object;
			// setting an alias or expression on one leaves later reads of this property untouched.
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.PK);}
		}
		
		/// <summary>Creates a new CustomerDocumentEntity.CustomerPK field instance</summary>
		public static EntityField2 CustomerPK
		{
			// The cast to EntityField2 relies on the factory returning the adapter-style field
			// type for this index; any other type makes the getter throw an invalid cast
			// exception.
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.CustomerPK);}
		}
		
		/// <summary>Creates a new CustomerDocumentEntity.DocumentPK field instance</summary>
		public static EntityField2 DocumentPK
		{
			// Cache the result in a local when one query needs the same field with an alias or
			// expression, because reading the property twice gives two unrelated instances.
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.DocumentPK);}
		}
		
		/// <summary>Creates a new CustomerDocumentEntity.ModuleID field instance</summary>
		public static EntityField2 ModuleID
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.ModuleID);}
		}
		
		/// <summary>Creates a new CustomerDocumentEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			// The four RowVersion fields here are the customer-document subset; this entity
			// exposes no RowVersionAction field.
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.RowVersionIPAddress);}
		}
		
		/// <summary>Creates a new CustomerDocumentEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.RowVersionUserPK);}
		}
		
		/// <summary>Creates a new CustomerDocumentEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.RowVersionInitials);}
		}
		
		/// <summary>Creates a new CustomerDocumentEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(CustomerDocumentFieldIndex.RowVersionDate);}
		}
		
	}
}
