using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity LocationEntity </summary>
	public class LocationFields
	{
		/// <summary>Creates a new LocationEntity.PK field instance</summary>
		public static EntityField2	PK					{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.PK);}}
		/// <summary>Creates a new LocationEntity.ID field instance</summary>
		public static EntityField2	ID					{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.ID);}}
		/// <summary>Creates a new LocationEntity.Name field instance</summary>
		public static EntityField2	Name				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Name);}}
		/// <summary>Creates a new LocationEntity.Type field instance</summary>
		public static EntityField2	Type				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Type);}}
		/// <summary>Creates a new LocationEntity.TypeDesc field instance</summary>
		public static EntityField2	TypeDesc			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.TypeDesc);}}
		/// <summary>Creates a new LocationEntity.RepairCenterPK field instance</summary>
		public static EntityField2	RepairCenterPK		{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RepairCenterPK);}}
		/// <summary>Creates a new LocationEntity.RepairCenterID field instance</summary>
		public static EntityField2	RepairCenterID		{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RepairCenterID);}}
		/// <summary>Creates a new LocationEntity.RepairCenterName field instance</summary>
		public static EntityField2	RepairCenterName	{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RepairCenterName);}}
		/// <summary>Creates a new LocationEntity.SupervisorPK field instance</summary>
		public static EntityField2	SupervisorPK		{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.SupervisorPK);}}
		/// <summary>Creates a new LocationEntity.SupervisorID field instance</summary>
		public static EntityField2	SupervisorID		{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.SupervisorID);}}
		/// <summary>Creates a new LocationEntity.SupervisorName field instance</summary>
		public static EntityField2	SupervisorName		{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.SupervisorName);}}
		/// <summary>Creates a new LocationEntity.AccountPK field instance</summary>
		public static EntityField2	AccountPK			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.AccountPK);}}
		/// <summary>Creates a new LocationEntity.AccountID field instance</summary>
		public static EntityField2	AccountID			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.AccountID);}}
		/// <summary>Creates a new LocationEntity.AccountName field instance</summary>
		public static EntityField2	AccountName			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.AccountName);}}
		/// <summary>Creates a new LocationEntity.Address field instance</summary>
		public static EntityField2	Address				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Address);}}
		/// <summary>Creates a new LocationEntity.City field instance</summary>
		public static EntityField2	City				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.City);}}
		/// <summary>Creates a new LocationEntity.State field instance</summary>
		public static EntityField2	State				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.State);}}
		/// <summary>Creates a new LocationEntity.Zip field instance</summary>
		public static EntityField2	Zip					{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Zip);}}
		/// <summary>Creates a new LocationEntity.Country field instance</summary>
		public static EntityField2	Country				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Country);}}
		/// <summary>Creates a new LocationEntity.Phone field instance</summary>
		public static EntityField2	Phone				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Phone);}}
		/// <summary>Creates a new LocationEntity.Fax field instance</summary>
		public static EntityField2	Fax					{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Fax);}}
		/// <summary>Creates a new LocationEntity.Email field instance</summary>
		public static EntityField2	Email				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Email);}}
		/// <summary>Creates a new LocationEntity.URL field instance</summary>
		public static EntityField2	URL					{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.URL);}}
		/// <summary>Creates a new LocationEntity.Active field instance</summary>
		public static EntityField2	Active				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Active);}}
		/// <summary>Creates a new LocationEntity.Comments field instance</summary>
		public static EntityField2	Comments			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Comments);}}
		/// <summary>Creates a new LocationEntity.Photo field instance</summary>
		public static EntityField2	Photo				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.Photo);}}
		/// <summary>Creates a new LocationEntity.UDFChar1 field instance</summary>
		public static EntityField2	UDFChar1			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFChar1);}}
		/// <summary>Creates a new LocationEntity.UDFChar2 field instance</summary>
		public static EntityField2	UDFChar2			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFChar2);}}
		/// <summary>Creates a new LocationEntity.UDFChar3 field instance</summary>
		public static EntityField2	UDFChar3			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFChar3);}}
		/// <summary>Creates a new LocationEntity.UDFChar4 field instance</summary>
		public static EntityField2	UDFChar4			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFChar4);}}
		/// <summary>Creates a new LocationEntity.UDFChar5 field instance</summary>
		public static EntityField2	UDFChar5			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFChar5);}}
		/// <summary>Creates a new LocationEntity.UDFDate1 field instance</summary>
		public static EntityField2	UDFDate1			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFDate1);}}
		/// <summary>Creates a new LocationEntity.UDFDate2 field instance</summary>
		public static EntityField2	UDFDate2			{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFDate2);}}
		/// <summary>Creates a new LocationEntity.UDFBit1 field instance</summary>
		public static EntityField2	UDFBit1				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFBit1);}}
		/// <summary>Creates a new LocationEntity.UDFBit2 field instance</summary>
		public static EntityField2	UDFBit2				{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.UDFBit2);}}
		/// <summary>Creates a new LocationEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2	RowVersionIPAddress	{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RowVersionIPAddress);}}
		/// <summary>Creates a new LocationEntity.RowVersionUserPK field instance</summary>
		public static EntityField2	RowVersionUserPK	{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RowVersionUserPK);}}
		/// <summary>Creates a new LocationEntity.RowVersionInitials field instance</summary>
		public static EntityField2	RowVersionInitials	{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RowVersionInitials);}}
		/// <summary>Creates a new LocationEntity.RowVersionAction field instance</summary>
		public static EntityField2	RowVersionAction	{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RowVersionAction);}}
		/// <summary>Creates a new LocationEntity.RowVersionDate field instance</summary>
		public static EntityField2	RowVersionDate		{ get { return (EntityField2)EntityFieldFactory.Create(LocationFieldIndex.RowVersionDate);}}
	}
}
