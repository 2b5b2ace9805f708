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
	

	/// <summary>Field Creation Class for entity WorkOrderAssignEntity. </summary>
	public class WorkOrderAssignFields
	{
		/// <summary>Creates a new WorkOrderAssignFields Class</summary>
		public WorkOrderAssignFields()
		{
		}

		/// <summary>Gets the EntityField2 which has been setup to represent the property PK<br/><br/></summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.PK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property IsAssigned<br/><br/></summary>
		public static EntityField2 IsAssigned { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.IsAssigned);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property WOPK<br/><br/></summary>
		public static EntityField2 WOPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.WOPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborPK<br/><br/></summary>
		public static EntityField2 LaborPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.LaborPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property AssignedHours<br/><br/></summary>
		public static EntityField2 AssignedHours { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.AssignedHours);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property AssignedDate<br/><br/></summary>
		public static EntityField2 AssignedDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.AssignedDate);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property CompletedDate<br/><br/></summary>
		public static EntityField2 CompletedDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.CompletedDate);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property IsAssignedLead<br/><br/></summary>
		public static EntityField2 IsAssignedLead { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.IsAssignedLead);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property IsAssignedPDA<br/><br/></summary>
		public static EntityField2 IsAssignedPDA { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.IsAssignedPDA);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionIPAddress<br/><br/></summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.RowVersionIPAddress);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionUserPK<br/><br/></summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.RowVersionUserPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionInitials<br/><br/></summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.RowVersionInitials);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionDate<br/><br/></summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.RowVersionDate);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborID<br/><br/></summary>
		public static EntityField2 LaborID { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.LaborID);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property LaborName<br/><br/></summary>
		public static EntityField2 LaborName { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAssignFieldIndex.LaborName);}}
	}
}
