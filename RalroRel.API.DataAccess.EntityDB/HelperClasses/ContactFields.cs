using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;


namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Implements the helper class for the entity: Contact which has the complete fields list and some enum values for fields for unification</summary>
	public class ContactFields
	{
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.PK.</summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.PK);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.ID.</summary>
		public static EntityField2 ID { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.ID);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Name.</summary>
		public static EntityField2 Name { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Name);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Type.</summary>
		public static EntityField2 Type { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Type);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.LaborTypeDesc.</summary>
		public static EntityField2 LaborTypeDesc { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.LaborTypeDesc);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.IsActive.</summary>
		public static EntityField2 IsActive { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.IsActive);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.SystemUser.</summary>
		public static EntityField2 SystemUser { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.SystemUser);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Access.</summary>
		public static EntityField2 Access { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Access);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFChar1.</summary>
		public static EntityField2 UDFChar1 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFChar1);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFChar2.</summary>
		public static EntityField2 UDFChar2 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFChar2);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFChar3.</summary>
		public static EntityField2 UDFChar3 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFChar3);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFChar4.</summary>
		public static EntityField2 UDFChar4 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFChar4);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFChar5.</summary>
		public static EntityField2 UDFChar5 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFChar5);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFDate1.</summary>
		public static EntityField2 UDFDate1 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFDate1);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFDate2.</summary>
		public static EntityField2 UDFDate2 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFDate2);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFBit1.</summary>
		public static EntityField2 UDFBit1 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFBit1);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.UDFBit2.</summary>
		public static EntityField2 UDFBit2 { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.UDFBit2);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RowVersionIPAddress.</summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RowVersionUserPK.</summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RowVersionInitials.</summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RowVersionAction.</summary>
		public static EntityField2 RowVersionAction { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RowVersionAction);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RowVersionDate.</summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RowVersionDate);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Initials.</summary>
		public static EntityField2 Initials { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Initials);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RepairCenterPK.</summary>
		public static EntityField2 RepairCenterPK { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RepairCenterPK);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RepairCenterID.</summary>
		public static EntityField2 RepairCenterID { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RepairCenterID);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.RepairCenterName.</summary>
		public static EntityField2 RepairCenterName { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.RepairCenterName);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.JobTitle.</summary>
		public static EntityField2 JobTitle { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.JobTitle);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Address.</summary>
		public static EntityField2 Address { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Address);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.City.</summary>
		public static EntityField2 City { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.City);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.State.</summary>
		public static EntityField2 State { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.State);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Zip.</summary>
		public static EntityField2 Zip { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Zip);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Country.</summary>
		public static EntityField2 Country { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Country);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.PhoneHome.</summary>
		public static EntityField2 PhoneHome { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.PhoneHome);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.PhoneWork.</summary>
		public static EntityField2 PhoneWork { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.PhoneWork);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.PhoneMobile.</summary>
		public static EntityField2 PhoneMobile { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.PhoneMobile);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Pager.</summary>
		public static EntityField2 Pager { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Pager);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Fax.</summary>
		public static EntityField2 Fax { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Fax);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Email.</summary>
		public static EntityField2 Email { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Email);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.URL.</summary>
		public static EntityField2 URL { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.URL);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Comments.</summary>
		public static EntityField2 Comments { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Comments);}}
		/// <summary>Creates a new EntityField2 instance which represents the entityfield Contact.Photo.</summary>
		public static EntityField2 Photo { get { return (EntityField2)EntityFieldFactory.Create(ContactFieldIndex.Photo);}}
	}
}
