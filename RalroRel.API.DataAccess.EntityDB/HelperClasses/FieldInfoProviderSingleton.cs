using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore. This class is thread-safe.</summary>
	internal static class FieldInfoProviderSingleton
	{
		/// <summary>
		/// Created once by the static field initializer, so every caller shares this one provider
		/// instance.
		/// </summary>
		private static readonly IFieldInfoProvider _providerInstance = new FieldInfoProviderCore();

		/// <summary>Gets the singleton instance of the FieldInfoProviderCore</summary>
		/// <returns>Instance of the FieldInfoProvider.</returns>
		public static IFieldInfoProvider GetInstance()
		{
			// Returns the same instance on every call and never creates a new one.
			return _providerInstance;
		}
	}
}
