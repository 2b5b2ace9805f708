///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.0
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	using RalroRel.API.DataAccess.EntityDB;
	using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	

	/// <summary>Field Creation Class for entity WorkOrderLaborEntity. </summary>
	public class WorkOrderLaborFields
	{
		/// <summary>Creates a new WorkOrderLaborFields Class</summary>
		public WorkOrderLaborFields()
		{
		}

		/// <summary>Gets the EntityField2 which has been setup to represent the property PK<br/><br/></summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.PK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RecordType<br/><br/></summary>
		public static EntityField2 RecordType { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.RecordType);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property WOPK<br/><br/></summary>
		public static EntityField2 WOPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.WOPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborPK<br/><br/></summary>
		public static EntityField2 LaborPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.LaborPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborID<br/><br/></summary>
		public static EntityField2 LaborID { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.LaborID);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborName<br/><br/></summary>
		public static EntityField2 LaborName { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.LaborName);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborType<br/><br/></summary>
		public static EntityField2 LaborType { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.LaborType);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborTypeDesc<br/><br/></summary>
		public static EntityField2 LaborTypeDesc { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.LaborTypeDesc);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property EstimatedHours<br/><br/></summary>
		public static EntityField2 EstimatedHours { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.EstimatedHours);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RegularHours<br/><br/></summary>
		public static EntityField2 RegularHours { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.RegularHours);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property OvertimeHours<br/><br/></summary>
		public static EntityField2 OvertimeHours { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.OvertimeHours);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property OtherHours<br/><br/></summary>
		public static EntityField2 OtherHours { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.OtherHours);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property TotalHours<br/><br/></summary>
		public static EntityField2 TotalHours { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.TotalHours);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property WorkDate<br/><br/></summary>
		public static EntityField2 WorkDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.WorkDate);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property TimeIn<br/><br/></summary>
		public static EntityField2 TimeIn { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.TimeIn);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property TimeOut<br/><br/></summary>
		public static EntityField2 TimeOut { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.TimeOut);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RegularCost<br/><br/></summary>
		public static EntityField2 RegularCost { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.RegularCost);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property OvertimeCost<br/><br/></summary>
		public static EntityField2 OvertimeCost { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.OvertimeCost);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property OtherCost<br/><br/></summary>
		public static EntityField2 OtherCost { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.OtherCost);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property TotalCost<br/><br/></summary>
		public static EntityField2 TotalCost { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.TotalCost);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property CostRegular<br/><br/></summary>
		public static EntityField2 CostRegular { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.CostRegular);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property CostOvertime<br/><br/></summary>
		public static EntityField2 CostOvertime { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.CostOvertime);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property CostOther<br/><br/></summary>
		public static EntityField2 CostOther { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.CostOther);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property ChargeRate<br/><br/></summary>
		public static EntityField2 ChargeRate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.ChargeRate);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property ChargePercentage<br/><br/></summary>
		public static EntityField2 ChargePercentage { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.ChargePercentage);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property TotalCharge<br/><br/></summary>
		public static EntityField2 TotalCharge { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.TotalCharge);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property AccountPK<br/><br/></summary>
		public static EntityField2 AccountPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.AccountPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property AccountID<br/><br/></summary>
		public static EntityField2 AccountID { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.AccountID);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property AccountName<br/><br/></summary>
		public static EntityField2 AccountName { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.AccountName);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property CategoryPK<br/><br/></summary>
		public static EntityField2 CategoryPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.CategoryPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property CategoryID<br/><br/></summary>
		public static EntityField2 CategoryID { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.CategoryID);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property CategoryName<br/><br/></summary>
		public static EntityField2 CategoryName { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.CategoryName);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property EstimatePK<br/><br/></summary>
		public static EntityField2 EstimatePK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.EstimatePK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionIPAddress<br/><br/></summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.RowVersionIPAddress);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionUserPK<br/><br/></summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.RowVersionUserPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionInitials<br/><br/></summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.RowVersionInitials);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionDate<br/><br/></summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.RowVersionDate);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property Comments<br/><br/></summary>
		public static EntityField2 Comments { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.Comments);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property AutoCalcCost<br/><br/></summary>
		public static EntityField2 AutoCalcCost { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.AutoCalcCost);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property AutoCalcCharge<br/><br/></summary>
		public static EntityField2 AutoCalcCharge { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderLaborFieldIndex.AutoCalcCharge);}}
	}
}
