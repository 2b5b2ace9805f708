using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB;



namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity DepartmentEntity</summary>
	public class DepartmentFields
	{
		/// <summary>Creates a new DepartmentEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// Every getter in this class follows one rule: a fresh field from the factory, chosen
			// by the matching DepartmentFieldIndex member, cast to EntityField2.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.PK);}
		}
		
		/// <summary>Creates a new DepartmentEntity.ID field instance</summary>
		public static EntityField2 ID
		{
			// The property name and the index member must stay in step; pointing a getter at
			// another index compiles fine but silently targets the wrong column.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.ID);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Name);}
		}
		
		/// <summary>Creates a new DepartmentEntity.RepairCenterPK field instance</summary>
		public static EntityField2 RepairCenterPK
		{
			// RepairCenterPK, RepairCenterID and RepairCenterName are three separate fields, so
			// filtering on one places no condition on the other two.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RepairCenterPK);}
		}
		
		/// <summary>Creates a new DepartmentEntity.RepairCenterID field instance</summary>
		public static EntityField2 RepairCenterID
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RepairCenterID);}
		}
		
		/// <summary>Creates a new DepartmentEntity.RepairCenterName field instance</summary>
		public static EntityField2 RepairCenterName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RepairCenterName);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Active field instance</summary>
		public static EntityField2 Active
		{
			// Because the object is new on each read, a predicate built from this field carries
			// only settings applied to that same instance.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Active);}
		}

		/// <summary>Creates a new DepartmentEntity.CustomerNum field instance</summary>
		public static EntityField2 CustomerNum
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.CustomerNum);}
		}		
		
		/// <summary>Creates a new DepartmentEntity.URL field instance</summary>
		public static EntityField2 URL
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.URL);}
		}
		
		/// <summary>Creates a new DepartmentEntity.AccountPK field instance</summary>
		public static EntityField2 AccountPK
		{
			// AccountPK, AccountID and AccountName follow the same PK, ID and Name triple as the
			// repair center and supervisor fields.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.AccountPK);}
		}
		
		/// <summary>Creates a new DepartmentEntity.AccountID field instance</summary>
		public static EntityField2 AccountID
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.AccountID);}
		}
		
		/// <summary>Creates a new DepartmentEntity.AccountName field instance</summary>
		public static EntityField2 AccountName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.AccountName);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Attention field instance</summary>
		public static EntityField2 Attention
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Attention);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Address field instance</summary>
		public static EntityField2 Address
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Address);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Address2 field instance</summary>
		public static EntityField2 Address2
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Address2);}
		}
		
		/// <summary>Creates a new DepartmentEntity.City field instance</summary>
		public static EntityField2 City
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.City);}
		}
		
		/// <summary>Creates a new DepartmentEntity.State field instance</summary>
		public static EntityField2 State
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.State);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Zip field instance</summary>
		public static EntityField2 Zip
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Zip);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Phone field instance</summary>
		public static EntityField2 Phone
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Phone);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Fax field instance</summary>
		public static EntityField2 Fax
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Fax);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Comments field instance</summary>
		public static EntityField2 Comments
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Comments);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Photo field instance</summary>
		public static EntityField2 Photo
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Photo);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFChar1 field instance</summary>
		public static EntityField2 UDFChar1
		{
			// The UDFChar1 to UDFChar5 getters differ only in the index they pass, so adding a
			// sixth means adding both the index member and a matching getter.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFChar1);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFChar2 field instance</summary>
		public static EntityField2 UDFChar2
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFChar2);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFChar3 field instance</summary>
		public static EntityField2 UDFChar3
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFChar3);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFChar4 field instance</summary>
		public static EntityField2 UDFChar4
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFChar4);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFChar5 field instance</summary>
		public static EntityField2 UDFChar5
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFChar5);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFDate1 field instance</summary>
		public static EntityField2 UDFDate1
		{
			// UDFDate1 and UDFDate2 are reached exactly like the text fields; any date handling
			// comes from the field definition the factory builds, not from this getter.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFDate1);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFDate2 field instance</summary>
		public static EntityField2 UDFDate2
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFDate2);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFBit1 field instance</summary>
		public static EntityField2 UDFBit1
		{
			// UDFBit1 and UDFBit2 are created the same way as the other user-defined fields,
			// differing only in their index.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFBit1);}
		}
		
		/// <summary>Creates a new DepartmentEntity.UDFBit2 field instance</summary>
		public static EntityField2 UDFBit2
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.UDFBit2);}
		}

		/// <summary>Creates a new DepartmentEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			// Department carries RowVersionAction among its audit fields, unlike the
			// customer-document class with its four.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RowVersionIPAddress);}
		}
		
		/// <summary>Creates a new DepartmentEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RowVersionUserPK);}
		}
		
		/// <summary>Creates a new DepartmentEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RowVersionInitials);}
		}
		
		/// <summary>Creates a new DepartmentEntity.RowVersionAction field instance</summary>
		public static EntityField2 RowVersionAction
		{
			// The five RowVersion getters are independent, so reading one of them never touches
			// the others.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RowVersionAction);}
		}
		
		/// <summary>Creates a new DepartmentEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RowVersionDate);}
		}

		/// <summary>Creates a new DepartmentEntity.SupervisorPK field instance</summary>
		public static EntityField2 SupervisorPK
		{
			// SupervisorPK, SupervisorID and SupervisorName make another triple of distinct
			// fields, to be referenced one by one in filters or sorts.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.SupervisorPK);}
		}
		
		/// <summary>Creates a new DepartmentEntity.SupervisorID field instance</summary>
		public static EntityField2 SupervisorID
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.SupervisorID);}
		}
		
		/// <summary>Creates a new DepartmentEntity.SupervisorName field instance</summary>
		public static EntityField2 SupervisorName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.SupervisorName);}
		}
		
		/// <summary>Creates a new DepartmentEntity.CostRegular field instance</summary>
		public static EntityField2 CostRegular
		{
			// CostRegular, CostOvertime and CostOther are separate fields; a total across them has
			// to be built in the query from three field objects.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.CostRegular);}
		}
		
		/// <summary>Creates a new DepartmentEntity.CostOvertime field instance</summary>
		public static EntityField2 CostOvertime
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.CostOvertime);}
		}
		
		/// <summary>Creates a new DepartmentEntity.CostOther field instance</summary>
		public static EntityField2 CostOther
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.CostOther);}
		}
		
		/// <summary>Creates a new DepartmentEntity.ChargePercentage field instance</summary>
		public static EntityField2 ChargePercentage
		{
			// ChargePercentage and ChargeRate are two separate fields here, so choosing one in a
			// query never brings in the other.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.ChargePercentage);}
		}
		
		/// <summary>Creates a new DepartmentEntity.ChargeRate field instance</summary>
		public static EntityField2 ChargeRate
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.ChargeRate);}
		}
		
		/// <summary>Creates a new DepartmentEntity.Budget field instance</summary>
		public static EntityField2 Budget
		{
			// A fresh Budget field comes back on each read, so one aggregate built on it does not
			// carry over to the next read.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.Budget);}
		}

		/// <summary>Creates a new DepartmentEntity.PMCycleStartDate field instance</summary>
		public static EntityField2 PMCycleStartDate
		{
			// Several getters were added after the audit block rather than in index order; their
			// position in this class has no effect on the index each one uses.
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.PMCycleStartDate);}
		}

		/// <summary>Creates a new DepartmentEntity.RiskLevel field instance</summary>
		public static EntityField2 RiskLevel
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.RiskLevel);}
		}

		/// <summary>Creates a new DepartmentEntity.PMCounter field instance</summary>
		public static EntityField2 PMCounter
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(DepartmentFieldIndex.PMCounter);}
		}
	}
}
