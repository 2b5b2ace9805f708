using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Singleton implementation of the InheritanceInfoProviderCore</summary>
	public static class InheritanceInfoProviderSingleton
	{
		/// <summary>Private member of the singleton implementation.</summary>
		private static readonly IInheritanceInfoProvider _providerInstance;
		/// <summary>CTor</summary>
		static InheritanceInfoProviderSingleton()
		{
			// Created once in the static constructor, so every caller of GetInstance shares one
			// provider and its hierarchy data is built only once.
			_providerInstance = new InheritanceInfoProviderCore();
		}
		/// <summary>Gets the singleton instance of the InheritanceInfoProviderCore</summary>
		/// <returns>Instance of the provider</returns>
		public static IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
