namespace RalroRel.API.DataAccess.EntityDB.HelperClasses {

	/// <summary>Field Creation Class for entity ToolroomEntity</summary>
	public class ToolroomFields
	{
		/// <summary>Creates a new ToolroomFields Class</summary>
		public ToolroomFields() {}
		#region Class Property Declarations

			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.PK field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.PK);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.ID field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.ID);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Name field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Name);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Type field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Type);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.TypeDesc field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TypeDesc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.TypeDesc);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RepairCenterPK field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RepairCenterPK);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RepairCenterID field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RepairCenterID);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RepairCenterName field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RepairCenterName);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.SupervisorPK field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.SupervisorPK);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.SupervisorID field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.SupervisorID);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.SupervisorName field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.SupervisorName);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.AccountPK field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.AccountPK);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.AccountID field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountID { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.AccountID);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.AccountName field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.AccountName);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Address field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Address);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.City field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 City { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.City);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.State field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 State { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.State);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Zip field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Zip { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Zip);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Country field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Country { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Country);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Phone field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Phone { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Phone);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Fax field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fax { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Fax);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Email field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Email);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.URL field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 URL { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.URL);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Active field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Active);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Comments field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Comments);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.Photo field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.Photo);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFChar1 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFChar1);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFChar2 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFChar2);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFChar3 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFChar3);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFChar4 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFChar4);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFChar5 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFChar5);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFDate1 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFDate1);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFDate2 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFDate2);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFBit1 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFBit1);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.UDFBit2 field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.UDFBit2);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RowVersionIPAddress field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RowVersionIPAddress);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RowVersionUserPK field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RowVersionUserPK);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RowVersionInitials field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RowVersionInitials);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RowVersionAction field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RowVersionAction);}}
			/// <summary>Returns a new IEntityField2 object which represents the Toolroom.RowVersionDate field.</summary>
			public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.EntityDB.ToolroomFieldIndex.RowVersionDate);}}
		#endregion
	}
}
