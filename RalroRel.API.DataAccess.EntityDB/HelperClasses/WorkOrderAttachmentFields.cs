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
	

	/// <summary>Field Creation Class for entity WorkOrderAttachmentEntity. </summary>
	public class WorkOrderAttachmentFields
	{
		/// <summary>Creates a new WorkOrderAttachmentFields Class</summary>
		public WorkOrderAttachmentFields()
		{
		}

		/// <summary>Gets the EntityField2 which has been setup to represent the property PK<br/><br/></summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.PK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property WOPK<br/><br/></summary>
		public static EntityField2 WOPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.WOPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property Filename<br/><br/></summary>
		public static EntityField2 Filename { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.Filename);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property Active<br/><br/></summary>
		public static EntityField2 Active { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.Active);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionIPAddress<br/><br/></summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.RowVersionIPAddress);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionUserPK<br/><br/></summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.RowVersionUserPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionInitials<br/><br/></summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.RowVersionInitials);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionDate<br/><br/></summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderAttachmentFieldIndex.RowVersionDate);}}
	}
}
