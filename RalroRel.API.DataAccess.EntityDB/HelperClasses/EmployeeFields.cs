using System;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field creation class for type-safe access to the fields of the Employee Entity. </summary>
	public class EmployeeFields
	{
		/// <summary>Static CLR accessor for the field which represents the Primary Key field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PK
		{
			// The getter calls the factory on every read and keeps nothing in a static field, so
			// two reads of PK are two separate calls. If a caller changes one result, for example
			// by giving it an alias or an aggregate for a query, that change stays on that result,
			// and the next read of PK goes back to the factory. If the factory returns something
			// that is not an EntityField2, this cast throws InvalidCastException when the property
			// is read, not when it is compiled.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.PK); }
		}

		/// <summary>Static CLR accessor for the field which represents the ID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ID
		{
			// ID is a separate index from PK. A filter on one does not match against the other, so
			// callers must pick the field that holds the value they have.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ID); }
		}

		/// <summary>Static CLR accessor for the field which represents the Name field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Every accessor here depends on its EmployeeFieldIndex member naming the matching
			// column. If the enum is reordered or a member is renamed without updating these
			// getters, the build breaks or the query runs against the wrong column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Name); }
		}

		/// <summary>Static CLR accessor for the field which represents the Type field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Type); }
		}

		/// <summary>Static CLR accessor for the field which represents the LaborTypeDesc field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaborTypeDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.LaborTypeDesc); }
		}

		/// <summary>Static CLR accessor for the field which represents the IsActive field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsActive
		{
			// This is only the IsActive column as a query field. No filter on it is added here, so
			// a query that should leave out inactive rows must add that predicate itself.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.IsActive); }
		}

		/// <summary>Static CLR accessor for the field which represents the SystemUser field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemUser
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.SystemUser); }
		}

		/// <summary>Static CLR accessor for the field which represents the Access field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Access
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Access); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFChar1 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar1
		{
			// The UDFChar1 to UDFChar5 accessors only pass their index to the factory, the same as
			// every other getter here. Their column types and sizes come from whatever the factory
			// builds for each index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFChar1); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFChar2 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFChar2); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFChar3 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFChar3); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFChar4 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar4
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFChar4); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFChar5 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFChar5
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFChar5); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFDate1 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate1
		{
			// UDFDate1 and UDFDate2 go through the same factory call as the text fields. This
			// class does no conversion or range check on date values used in predicates against
			// them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFDate1); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFDate2 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFDate2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFDate2); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFBit1 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFBit1); }
		}

		/// <summary>Static CLR accessor for the field which represents the UDFBit2 field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UDFBit2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UDFBit2); }
		}

		/// <summary>Static CLR accessor for the field which represents the RowVersionIPAddress field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionIPAddress
		{
			// The RowVersion accessors below are plain query fields like the rest. This class does
			// not fill them in or compare them; it only makes them nameable in filters and sorts.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RowVersionIPAddress); }
		}

		/// <summary>Static CLR accessor for the field which represents the RowVersionUserPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionUserPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RowVersionUserPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the RowVersionInitials field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionInitials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RowVersionInitials); }
		}

		/// <summary>Static CLR accessor for the field which represents the RowVersionAction field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionAction
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RowVersionAction); }
		}

		/// <summary>Static CLR accessor for the field which represents the RowVersionDate field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RowVersionDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RowVersionDate); }
		}

		/// <summary>Static CLR accessor for the field which represents the AccessGroupPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupPK
		{
			// AccessGroupPK, AccessGroupID and AccessGroupName are three separate indexes. A sort
			// by AccessGroupName and a filter by AccessGroupPK each need their own field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.AccessGroupPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the AccessGroupID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.AccessGroupID); }
		}

		/// <summary>Static CLR accessor for the field which represents the AccessGroupName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccessGroupName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.AccessGroupName); }
		}

		/// <summary>Static CLR accessor for the field which represents the MemberID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MemberID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.MemberID); }
		}

		/// <summary>Static CLR accessor for the field which represents the UserGuid field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserGuid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.UserGuid); }
		}

		/// <summary>Static CLR accessor for the field which represents the Application field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Application
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Application); }
		}

		/// <summary>Static CLR accessor for the field which represents the ApplicationDesc field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ApplicationDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ApplicationDesc); }
		}

		/// <summary>Static CLR accessor for the field which represents the Photo field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Photo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Photo); }
		}

		/// <summary>Static CLR accessor for the field which represents the Initials field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Initials
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Initials); }
		}

		/// <summary>Static CLR accessor for the field which represents the CompanyPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyPK
		{
			// The same PK, ID and Name pattern repeats for Company, RepairCenter, Shop,
			// Supervisor, WorkLocation, Account, Category, Department and Craft. Each member of
			// every group needs its own EmployeeFieldIndex entry.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CompanyPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the CompanyID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CompanyID); }
		}

		/// <summary>Static CLR accessor for the field which represents the CompanyName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CompanyName); }
		}

		/// <summary>Static CLR accessor for the field which represents the RepairCenterPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RepairCenterPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the RepairCenterID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RepairCenterID); }
		}

		/// <summary>Static CLR accessor for the field which represents the RepairCenterName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepairCenterName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.RepairCenterName); }
		}

		/// <summary>Static CLR accessor for the field which represents the ShopPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ShopPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the ShopID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ShopID); }
		}

		/// <summary>Static CLR accessor for the field which represents the ShopName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShopName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ShopName); }
		}

		/// <summary>Static CLR accessor for the field which represents the SupervisorPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorPK
		{
			// SupervisorPK is an ordinary field on this entity. Nothing here follows it to another
			// record, so filtering on a supervisor's name uses SupervisorName, not a join built by
			// this class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.SupervisorPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the SupervisorID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.SupervisorID); }
		}

		/// <summary>Static CLR accessor for the field which represents the SupervisorName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupervisorName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.SupervisorName); }
		}

		/// <summary>Static CLR accessor for the field which represents the WorkLocationPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WorkLocationPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.WorkLocationPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the WorkLocationID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WorkLocationID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.WorkLocationID); }
		}

		/// <summary>Static CLR accessor for the field which represents the WorkLocationName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WorkLocationName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.WorkLocationName); }
		}

		/// <summary>Static CLR accessor for the field which represents the JobTitle field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobTitle
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.JobTitle); }
		}

		/// <summary>Static CLR accessor for the field which represents the Address field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Address); }
		}

		/// <summary>Static CLR accessor for the field which represents the City field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 City
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.City); }
		}

		/// <summary>Static CLR accessor for the field which represents the State field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 State
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.State); }
		}

		/// <summary>Static CLR accessor for the field which represents the Zip field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Zip
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Zip); }
		}

		/// <summary>Static CLR accessor for the field which represents the Country field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Country
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Country); }
		}

		/// <summary>Static CLR accessor for the field which represents the PhoneHome field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneHome
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.PhoneHome); }
		}

		/// <summary>Static CLR accessor for the field which represents the PhoneWork field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneWork
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.PhoneWork); }
		}

		/// <summary>Static CLR accessor for the field which represents the PhoneMobile field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhoneMobile
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.PhoneMobile); }
		}

		/// <summary>Static CLR accessor for the field which represents the Pager field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Pager
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Pager); }
		}

		/// <summary>Static CLR accessor for the field which represents the Fax field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fax
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Fax); }
		}

		/// <summary>Static CLR accessor for the field which represents the Email field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Email
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Email); }
		}

		/// <summary>Static CLR accessor for the field which represents the URL field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 URL
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.URL); }
		}

		/// <summary>Static CLR accessor for the field which represents the HireDate field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HireDate
		{
			// HireDate, TermDate and BirthDate are single columns with no link between them here.
			// A query that needs TermDate to come after HireDate must state that itself.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.HireDate); }
		}

		/// <summary>Static CLR accessor for the field which represents the TermDate field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.TermDate); }
		}

		/// <summary>Static CLR accessor for the field which represents the BirthDate field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BirthDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.BirthDate); }
		}

		/// <summary>Static CLR accessor for the field which represents the AccountPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.AccountPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the AccountID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.AccountID); }
		}

		/// <summary>Static CLR accessor for the field which represents the AccountName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.AccountName); }
		}

		/// <summary>Static CLR accessor for the field which represents the CategoryPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CategoryPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the CategoryID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CategoryID); }
		}

		/// <summary>Static CLR accessor for the field which represents the CategoryName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CategoryName); }
		}

		/// <summary>Static CLR accessor for the field which represents the Comments field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comments
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.Comments); }
		}

		/// <summary>Static CLR accessor for the field which represents the EmpStatus field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmpStatus
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.EmpStatus); }
		}

		/// <summary>Static CLR accessor for the field which represents the EmpStatusDesc field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmpStatusDesc
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.EmpStatusDesc); }
		}

		/// <summary>Static CLR accessor for the field which represents the DepartmentPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.DepartmentPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the DepartmentID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.DepartmentID); }
		}

		/// <summary>Static CLR accessor for the field which represents the DepartmentName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.DepartmentName); }
		}

		/// <summary>Static CLR accessor for the field which represents the CraftPK field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CraftPK
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CraftPK); }
		}

		/// <summary>Static CLR accessor for the field which represents the CraftID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CraftID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CraftID); }
		}

		/// <summary>Static CLR accessor for the field which represents the CraftName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CraftName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CraftName); }
		}

		/// <summary>Static CLR accessor for the field which represents the PagerEmail field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PagerEmail
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.PagerEmail); }
		}

		/// <summary>Static CLR accessor for the field which represents the CostRegular field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostRegular
		{
			// CostRegular, CostOvertime and CostOther are separate fields. This class does not add
			// them up, so any total must be computed by the caller or in the query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CostRegular); }
		}

		/// <summary>Static CLR accessor for the field which represents the CostOvertime field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostOvertime
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CostOvertime); }
		}

		/// <summary>Static CLR accessor for the field which represents the CostOther field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CostOther
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.CostOther); }
		}

		/// <summary>Static CLR accessor for the field which represents the ChargePercentage field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargePercentage
		{
			// ChargePercentage and ChargeRate are separate columns. Nothing here derives one from
			// the other, so a filter on one says nothing about the value of the other.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ChargePercentage); }
		}

		/// <summary>Static CLR accessor for the field which represents the ChargeRate field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeRate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ChargeRate); }
		}

		/// <summary>Static CLR accessor for the field which represents the LastEval field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastEval
		{
			// LastEval and NextEval are separate fields. This class does not check that NextEval
			// comes after LastEval.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.LastEval); }
		}

		/// <summary>Static CLR accessor for the field which represents the NextEval field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NextEval
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.NextEval); }
		}

		/// <summary>Static CLR accessor for the field which represents the PDAID field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PDAID
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.PDAID); }
		}

		/// <summary>Static CLR accessor for the field which represents the AvailForAutoAssign field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AvailForAutoAssign
		{
			// AvailForAutoAssign and OnCall are separate fields. A query that needs both
			// conditions must combine the two predicates itself.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.AvailForAutoAssign); }
		}

		/// <summary>Static CLR accessor for the field which represents the OnCall field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnCall
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.OnCall); }
		}

		/// <summary>Static CLR accessor for the field which represents the ContactName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.ContactName); }
		}

		/// <summary>Static CLR accessor for the field which represents the MenuName field of the Entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MenuName
		{
			// This is the last accessor. When a column is added to the entity, it needs a matching
			// EmployeeFieldIndex member and a getter written like the ones above. Without the
			// getter, callers can only reach the new column through the factory directly.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldFactory.Create(EmployeeFieldIndex.MenuName); }
		}
	}
}
