namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Singleton implementation of the InheritanceInfoProviderCore</summary>
	public static class InheritanceInfoProviderSingleton
	{
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider _providerInstance;
		
		/// <summary>CLR Explicit static constructor to make sure instance is constructed as late as possible.</summary>
		static InheritanceInfoProviderSingleton()
		{
			_providerInstance = new InheritanceInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the InheritanceInfoProviderCore</summary>
		/// <returns>Instance of the InheritanceInfoProviderCore</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}

	/// <summary>InheritanceInfoProvider for the RegistrationDb database. Is used as the instance inside the corresponding Singleton.</summary>
	internal class InheritanceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.InheritanceInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal InheritanceInfoProviderCore() { Init(); }
		
		/// <summary>Initializes this instance.</summary>
		private void Init()
		{
			// Builds the hierarchy store when the singleton is created, before any field lookup
			// reaches GetEntityFields.
			this.BuildHierarchyInfoStore();
		}

		/// <summary>Creates an array full with new field objects for the target entity type specified</summary>
		/// <param name="entityName">Entity type for which the fields have to be build.</param>
		/// <returns>Array of new field objects for the entity type</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore[] GetEntityFields(string entityName)
		{
			// Field creation goes through the factory so the inheritance provider and entities
			// share one definition of each entity's fields.
			return RegistrationDb.FactoryClasses.EntityFieldsFactory.CreateFields(entityName);
		}
	}
}
