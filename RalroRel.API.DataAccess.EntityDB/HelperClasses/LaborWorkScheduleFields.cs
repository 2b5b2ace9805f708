using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity LaborWorkScheduleEntity</summary>
	public class LaborWorkScheduleFields
	{
		/// <summary>Creates a new LaborWorkScheduleEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// Every getter creates a new field from LaborWorkScheduleFieldIndex, so each call
			// returns an independent instance.
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.PK);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.LaborPK field instance</summary>
		public static EntityField2 LaborPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.LaborPK);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Shift field instance</summary>
		public static EntityField2 Shift
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Shift);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.ShiftDesc field instance</summary>
		public static EntityField2 ShiftDesc
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.ShiftDesc);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.BeginDate field instance</summary>
		public static EntityField2 BeginDate
		{
			// BeginDate and EndDate are independent fields. Nothing here keeps BeginDate no later
			// than EndDate, so any range check must be written in the query itself.
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.BeginDate);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.EndDate field instance</summary>
		public static EntityField2 EndDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.EndDate);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Sunday field instance</summary>
		public static EntityField2 Sunday
		{
			// The seven day properties run Sunday through Saturday, each a separate column. A
			// filter across several days needs one predicate per day field.
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Sunday);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Monday field instance</summary>
		public static EntityField2 Monday
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Monday);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Tuesday field instance</summary>
		public static EntityField2 Tuesday
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Tuesday);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Wednesday field instance</summary>
		public static EntityField2 Wednesday
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Wednesday);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Thursday field instance</summary>
		public static EntityField2 Thursday
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Thursday);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Friday field instance</summary>
		public static EntityField2 Friday
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Friday);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.Saturday field instance</summary>
		public static EntityField2 Saturday
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.Saturday);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.RowVersionIPAddress);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.RowVersionUserPK);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			// As with LaborDocumentFields, there is no RowVersionAction here, unlike LaborFields
			// and FilestoreFields.
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.RowVersionInitials);}
		}

		/// <summary>Creates a new LaborWorkScheduleEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(LaborWorkScheduleFieldIndex.RowVersionDate);}
		}
	}
}
