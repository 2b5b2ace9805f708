using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;

namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field Creation Class for entity ContainerEntity</summary>
	public class ContainerFields
	{
		#region Class Member Declarations
		/// <summary>Gets the EntityField2 object for the field ContainerGUID. </summary>
		public static EntityField2 ContainerGUID { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.ContainerGUID);}}
		/// <summary>Gets the EntityField2 object for the field ContainerCode. </summary>
		public static EntityField2 ContainerCode { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.ContainerCode);}}
		/// <summary>Gets the EntityField2 object for the field ContainerName. </summary>
		public static EntityField2 ContainerName { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.ContainerName);}}
		/// <summary>Gets the EntityField2 object for the field ContainerOrder. </summary>
		public static EntityField2 ContainerOrder { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.ContainerOrder);}}
		/// <summary>Gets the EntityField2 object for the field LockDateTime. </summary>
		public static EntityField2 LockDateTime { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.LockDateTime);}}
		/// <summary>Gets the EntityField2 object for the field IsEnabled. </summary>
		public static EntityField2 IsEnabled { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.IsEnabled);}}
		/// <summary>Gets the EntityField2 object for the field DisableReasonCode. </summary>
		public static EntityField2 DisableReasonCode { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.DisableReasonCode);}}
		/// <summary>Gets the EntityField2 object for the field ContainerTypeCode. </summary>
		public static EntityField2 ContainerTypeCode { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.ContainerTypeCode);}}
		/// <summary>Gets the EntityField2 object for the field Country. </summary>
		public static EntityField2 Country { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Country);}}
		/// <summary>Gets the EntityField2 object for the field Address. </summary>
		public static EntityField2 Address { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Address);}}
		/// <summary>Gets the EntityField2 object for the field Address2. </summary>
		public static EntityField2 Address2 { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Address2);}}
		/// <summary>Gets the EntityField2 object for the field City. </summary>
		public static EntityField2 City { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.City);}}
		/// <summary>Gets the EntityField2 object for the field State. </summary>
		public static EntityField2 State { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.State);}}
		/// <summary>Gets the EntityField2 object for the field Zip. </summary>
		public static EntityField2 Zip { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Zip);}}
		/// <summary>Gets the EntityField2 object for the field Phone. </summary>
		public static EntityField2 Phone { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Phone);}}
		/// <summary>Gets the EntityField2 object for the field PhoneExt. </summary>
		public static EntityField2 PhoneExt { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.PhoneExt);}}
		/// <summary>Gets the EntityField2 object for the field Fax. </summary>
		public static EntityField2 Fax { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Fax);}}
		/// <summary>Gets the EntityField2 object for the field Logo. </summary>
		public static EntityField2 Logo { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Logo);}}
		/// <summary>Gets the EntityField2 object for the field Website. </summary>
		public static EntityField2 Website { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Website);}}
		/// <summary>Gets the EntityField2 object for the field Timezone. </summary>
		public static EntityField2 Timezone { get { return (EntityField2)EntityFieldFactory.Create(ContainerFieldIndex.Timezone);}}
		#endregion
		#region CustomCode
		#endregion
	}
}
