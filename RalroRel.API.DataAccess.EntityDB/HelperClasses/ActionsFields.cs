using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Field Creation Class for entity ActionsEntity</summary>
	public class ActionsFields
	{
		/// <summary>Creates a new ActionsEntity.PK field instance</summary>
		public static EntityField2 PK
		{
			// Each get builds a fresh field object from the factory on every call, so a caller can
			// set an alias or other per-query state on it without touching the field used by
			// another query.
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.PK);}
		}
		
		/// <summary>Creates a new ActionsEntity.Active field instance</summary>
		public static EntityField2 Active
		{
			// Active and Enabled are separate columns; pick the one the filter means, since they
			// are not interchangeable here.
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.Active);}
		}
		
		/// <summary>Creates a new ActionsEntity.DisplayOrder field instance</summary>
		public static EntityField2 DisplayOrder
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.DisplayOrder);}
		}
		
		/// <summary>Creates a new ActionsEntity.ID field instance</summary>
		public static EntityField2 ID
		{
			// ID is a column distinct from PK; predicates that join or fetch by primary key should
			// use PK.
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.ID);}
		}
		
		/// <summary>Creates a new ActionsEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.Name);}
		}
		
		/// <summary>Creates a new ActionsEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.Description);}
		}
		
		/// <summary>Creates a new ActionsEntity.MinAmount field instance</summary>
		public static EntityField2 MinAmount
		{
			// MinAmount and MaxAmount come back as independent fields; any rule tying them
			// together, or to UseAmount, is not enforced by these properties.
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.MinAmount);}
		}
		
		/// <summary>Creates a new ActionsEntity.MaxAmount field instance</summary>
		public static EntityField2 MaxAmount
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.MaxAmount);}
		}
		
		/// <summary>Creates a new ActionsEntity.UseAmount field instance</summary>
		public static EntityField2 UseAmount
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.UseAmount);}
		}
		
		/// <summary>Creates a new ActionsEntity.ModuleID field instance</summary>
		public static EntityField2 ModuleID
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.ModuleID);}
		}
		
		/// <summary>Creates a new ActionsEntity.Enabled field instance</summary>
		public static EntityField2 Enabled
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.Enabled);}
		}
		
		/// <summary>Creates a new ActionsEntity.RowVersionIPAddress field instance</summary>
		public static EntityField2 RowVersionIPAddress
		{
			// The RowVersion fields are ordinary columns exposed for filtering and sorting like
			// the rest.
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.RowVersionIPAddress);}
		}
		
		/// <summary>Creates a new ActionsEntity.RowVersionUserPK field instance</summary>
		public static EntityField2 RowVersionUserPK
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.RowVersionUserPK);}
		}
		
		/// <summary>Creates a new ActionsEntity.RowVersionInitials field instance</summary>
		public static EntityField2 RowVersionInitials
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.RowVersionInitials);}
		}
		
		/// <summary>Creates a new ActionsEntity.RowVersionDate field instance</summary>
		public static EntityField2 RowVersionDate
		{
			get { return (EntityField2)EntityFieldFactory.Create(ActionsFieldIndex.RowVersionDate);}
		}
	}
}
