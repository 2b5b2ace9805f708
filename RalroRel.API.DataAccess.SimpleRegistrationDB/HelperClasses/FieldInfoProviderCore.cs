/*
 * Builds the field metadata for ContainerEntity and ContainerResourceEntity once and shares it
 * through a static accessor. The static constructor of FieldInfoProviderSingleton creates a
 * FieldInfoProviderCore. That constructor registers each entity's field index enum and its
 * per-field info, then builds the element field structures using the inheritance info provider
 * singleton. Every caller of GetInstance gets that one instance.
 */
namespace RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore</summary>
	internal static class FieldInfoProviderSingleton
	{
		/// <summary>
		/// Assigned once, in the static constructor; readonly keeps any later code from replacing
		/// the shared provider.
		/// </summary>
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider _providerInstance;
		
		/// <summary>CLR Explicit static constructor to make sure instance is constructed as late as possible.</summary>
		static FieldInfoProviderSingleton()
		{
			// The CLR runs a static constructor once, before the class is first used, and makes
			// that thread-safe, so concurrent first calls to GetInstance still see a single
			// instance.
			_providerInstance = new FieldInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the FieldInfoProviderCore</summary>
		/// <returns>Instance of the FieldInfoProviderCore</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider GetInstance()
		{
			// Returns the same object on every call, so any state the provider holds is shared by
			// all its users.
			return _providerInstance;
		}
	}

	/// <summary>FieldInfoProvider for the SimpleRegistrationDB database.</summary>
	internal class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Initializes a new instance of the <see cref="FieldInfoProviderCore"/> class.</summary>
		internal FieldInfoProviderCore()
		{
			// Init runs inside the constructor, so the singleton only ever stores a provider whose
			// field data is already fully registered.
			Init();
		}

		/// <summary>Method which initializes the internal data structures</summary>
		private void Init()
		{
			this.InitClass(2);
			InitContainerEntityInfos();
			InitContainerResourceEntityInfos();

			// Runs after both entity registrations, so the structures it builds include the fields
			// of both entities; moving it earlier would leave those fields out.
			this.ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>Inits ContainerEntity's FieldInfo objects</summary>
		private void InitContainerEntityInfos()
		{
			// Each field below passes its position as an int cast from this enum, so the enum
			// members and these calls have to stay in step.
			this.AddFieldIndexEnumForElementName(typeof(ContainerFieldIndex), "ContainerEntity");
			this.AddElementFieldInfo("ContainerEntity", "ContainerGuid", typeof(System.Guid), true, false, false, false,  (int)ContainerFieldIndex.ContainerGuid, 0, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "ContainerCode", typeof(System.String), false, false, false, false,  (int)ContainerFieldIndex.ContainerCode, 12, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "ContainerName", typeof(System.String), false, false, false, false,  (int)ContainerFieldIndex.ContainerName, 50, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "IsEnabled", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ContainerFieldIndex.IsEnabled, 0, 0, 0);
			this.AddElementFieldInfo("ContainerEntity", "ContainerTypeCode", typeof(System.String), false, false, false, false,  (int)ContainerFieldIndex.ContainerTypeCode, 8, 0, 0);
		}
		
		/// <summary>Inits ContainerResourceEntity's FieldInfo objects</summary>
		private void InitContainerResourceEntityInfos()
		{
			// Registered under its own element name, so the ContainerGuid field here is kept apart
			// from ContainerEntity's field of the same name.
			this.AddFieldIndexEnumForElementName(typeof(ContainerResourceFieldIndex), "ContainerResourceEntity");
			this.AddElementFieldInfo("ContainerResourceEntity", "ContainerGuid", typeof(System.Guid), true, true, false, false,  (int)ContainerResourceFieldIndex.ContainerGuid, 0, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "ResourceGuid", typeof(System.Guid), true, false, false, false,  (int)ContainerResourceFieldIndex.ResourceGuid, 0, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "IsEnabled", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ContainerResourceFieldIndex.IsEnabled, 0, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "DbServerName", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.DbServerName, 256, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "ConnectionKey", typeof(System.String), false, false, false, true,  (int)ContainerResourceFieldIndex.ConnectionKey, 1000, 0, 0);
			this.AddElementFieldInfo("ContainerResourceEntity", "LicenseCount", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ContainerResourceFieldIndex.LicenseCount, 0, 0, 10);
		}
	}
}
