using System;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>
	/// Class which is used for providing information about and access to the fields of the EntityType 'Member'.<br/><br/>
	/// </summary>
	/// <remarks><br/>
	/// Using the static properties of this type makes it possible to code completely generic fetches, like the generic entity collection load routines, which
	/// can postpone the specification of the field to use to a later stage. 
	/// </remarks>
	public class MemberFields
	{
		/// <summary>Returns a new IEntityField2 object which represents the PK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.PK);}}

		/// <summary>Returns a new IEntityField2 object which represents the ID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.ID);}}

		/// <summary>Returns a new IEntityField2 object which represents the Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.Name);}}

		/// <summary>Returns a new IEntityField2 object which represents the Type field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.Type);}}

		/// <summary>Returns a new IEntityField2 object which represents the LaborTypeDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaborTypeDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.LaborTypeDesc);}}

		/// <summary>Returns a new IEntityField2 object which represents the IsActive field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsActive { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.IsActive);}}

		/// <summary>Returns a new IEntityField2 object which represents the SystemUser field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemUser { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.SystemUser);}}

		/// <summary>Returns a new IEntityField2 object which represents the Access field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Access { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.Access);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFChar1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFChar1);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFChar2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFChar2);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFChar3 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFChar3);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFChar4 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFChar4);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFChar5 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFChar5);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFDate1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFDate1);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFDate2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFDate2);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFBit1 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFBit1);}}

		/// <summary>Returns a new IEntityField2 object which represents the UDFBit2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UDFBit2);}}

		/// <summary>Returns a new IEntityField2 object which represents the RowVersionIPAddress field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.RowVersionIPAddress);}}

		/// <summary>Returns a new IEntityField2 object which represents the RowVersionUserPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.RowVersionUserPK);}}

		/// <summary>Returns a new IEntityField2 object which represents the RowVersionInitials field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.RowVersionInitials);}}

		/// <summary>Returns a new IEntityField2 object which represents the RowVersionAction field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.RowVersionAction);}}

		/// <summary>Returns a new IEntityField2 object which represents the RowVersionDate field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.RowVersionDate);}}

		/// <summary>Returns a new IEntityField2 object which represents the AccessGroupPK field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.AccessGroupPK);}}

		/// <summary>Returns a new IEntityField2 object which represents the AccessGroupID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.AccessGroupID);}}

		/// <summary>Returns a new IEntityField2 object which represents the AccessGroupName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.AccessGroupName);}}

		/// <summary>Returns a new IEntityField2 object which represents the MemberID field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MemberID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.MemberID);}}

		/// <summary>Returns a new IEntityField2 object which represents the UserGuid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserGuid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.UserGuid);}}

		/// <summary>Returns a new IEntityField2 object which represents the Application field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Application { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.Application);}}

		/// <summary>Returns a new IEntityField2 object which represents the ApplicationDesc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.ApplicationDesc);}}

		/// <summary>Returns a new IEntityField2 object which represents the Photo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(MemberFieldIndex.Photo);}}
	}
}
