using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.DatabaseSpecific
{
	/// <summary>
	/// This class instantiates the ORM persistence definition for the runtime. This is used to avoid
	/// multiple instantiation of the same ORM persisistence definition per application.
	/// The ORM persistence is specific to this ORM project and is generated. It shouldn't be altered.
	/// </summary>
	internal static class PersistenceInfoProviderSingleton
	{
		/// <summary>
		/// One provider is shared by all adapters, so it must not hold per-adapter state.
		/// </summary>
		private static readonly IPersistenceInfoProvider _providerInstance;

		/// <summary>
		/// CCtor
		/// </summary>
		static PersistenceInfoProviderSingleton()
		{
			// The static constructor runs once, before first use, so construction is thread-safe
			// without locking.
			_providerInstance = new PersistenceInfoProviderCore();
		}


		/// <summary>
		/// Gets the instance.
		/// </summary>
		public static IPersistenceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
