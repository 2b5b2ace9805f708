namespace RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity ContainerEntity. To be used for add the field definitions of this entity to the model when using a DynamicQuery.
	/// </summary>
	public class ContainerFields
	{
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field ContainerGuid in Entity Container. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContainerGuid
		{
			// Each getter calls the factory again, so every read yields a fresh EntityField2
			// object. Changing an alias or expression on one copy does not affect any other use of
			// ContainerGuid.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerFieldIndex.ContainerGuid);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field ContainerCode in Entity Container. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContainerCode
		{
			// The cast to EntityField2 assumes the factory returns that concrete type for this
			// index. If the factory returned any other field type, this getter would throw an
			// InvalidCastException.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerFieldIndex.ContainerCode);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field ContainerName in Entity Container. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContainerName
		{
			// The factory is keyed by the ContainerFieldIndex value. Reordering that enum without
			// regenerating the factory would map this property to a different column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerFieldIndex.ContainerName);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field IsEnabled in Entity Container. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsEnabled
		{
			// This is the IsEnabled field of Container. ContainerResourceFields.IsEnabled uses its
			// own enum, so the two must stay distinct in joins. Give them different aliases when
			// both appear in one query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerFieldIndex.IsEnabled);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field ContainerTypeCode in Entity Container. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContainerTypeCode
		{
			// ContainerTypeCode is the last real member before AmountOfFields. Any new field added
			// to the enum must come before that count member so the count stays correct.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerFieldIndex.ContainerTypeCode);}
		}
	}

	/// <summary>
	/// Field Creation Class for entity ContainerResourceEntity. To be used for add the field definitions of this entity to the model when using a DynamicQuery.
	/// </summary>
	public class ContainerResourceFields
	{
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field ContainerGuid in Entity ContainerResource. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContainerGuid
		{
			// ContainerGuid here belongs to ContainerResource and is indexed through
			// ContainerResourceFieldIndex, not ContainerFieldIndex. This column is the one a join
			// predicate pairs with ContainerFields.ContainerGuid.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerResourceFieldIndex.ContainerGuid);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field ResourceGuid in Entity ContainerResource. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ResourceGuid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerResourceFieldIndex.ResourceGuid);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field IsEnabled in Entity ContainerResource. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsEnabled
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerResourceFieldIndex.IsEnabled);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field DbServerName in Entity ContainerResource. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DbServerName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerResourceFieldIndex.DbServerName);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field ConnectionKey in Entity ContainerResource. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConnectionKey
		{
			// As with every property in this class, a new field object is built on each access, so
			// nothing is cached between calls.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerResourceFieldIndex.ConnectionKey);}
		}
		/// <summary>
		/// Creates and returns a new EntityField2 object which is mapped on field LicenseCount in Entity ContainerResource. <br/><br/>
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LicenseCount
		{
			// LicenseCount sits at index 5 of ContainerResourceFieldIndex, and AmountOfFields
			// therefore equals 6 for this entity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses.EntityFieldFactory.Create(RalroRel.API.DataAccess.SimpleRegistrationDB.ContainerResourceFieldIndex.LicenseCount);}
		}
	}
}
