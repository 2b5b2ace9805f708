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
	

	/// <summary>Field Creation Class for entity WorkOrderDocumentEntity. </summary>
	public class WorkOrderDocumentFields
	{
		/// <summary>Creates a new WorkOrderDocumentFields Class</summary>
		public WorkOrderDocumentFields()
		{
		}

		/// <summary>Gets the EntityField2 which has been setup to represent the property PK<br/><br/></summary>
		public static EntityField2 PK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.PK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property WOPK<br/><br/></summary>
		public static EntityField2 WOPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.WOPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property DocumentPK<br/><br/></summary>
		public static EntityField2 DocumentPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.DocumentPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property ModuleID<br/><br/></summary>
		public static EntityField2 ModuleID { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.ModuleID);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property PrintWithWO<br/><br/></summary>
		public static EntityField2 PrintWithWO { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.PrintWithWO);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property SendWithEmail<br/><br/></summary>
		public static EntityField2 SendWithEmail { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.SendWithEmail);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionIPAddress<br/><br/></summary>
		public static EntityField2 RowVersionIPAddress { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.RowVersionIPAddress);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionUserPK<br/><br/></summary>
		public static EntityField2 RowVersionUserPK { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.RowVersionUserPK);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionInitials<br/><br/></summary>
		public static EntityField2 RowVersionInitials { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.RowVersionInitials);}}

		/// <summary>Gets the EntityField2 which has been setup to represent the property RowVersionDate<br/><br/></summary>
		public static EntityField2 RowVersionDate { get { return (EntityField2)EntityFieldFactory.Create(WorkOrderDocumentFieldIndex.RowVersionDate);}}
	}
}
