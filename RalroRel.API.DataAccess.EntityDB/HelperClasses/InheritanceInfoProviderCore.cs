using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>Core implementation of the inheritance info provider</summary>
	internal class InheritanceInfoProviderCore : InheritanceInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal InheritanceInfoProviderCore()
		{
			// Init runs in the constructor, so the hierarchy is complete before any caller can
			// reach the instance.
			Init();
		}
		/// <summary>Inits this object</summary>
		private void Init()
		{
			// Each entry gives the entity, its supertype (empty for a root), the factory that
			// builds it, a hierarchy kind code of 3 for every entry, and the discriminator value
			// stored for rows of that type. Discriminator values must be unique within one
			// hierarchy.
			this.AddEntityInfo("ContactEntity", "LaborEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ContactEntityFactory(), 3, "CONTACT");
			this.AddEntityInfo("ContractorEntity", "EmployeeEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ContractorEntityFactory(), 3, "CON");
			this.AddEntityInfo("CraftEntity", "LaborEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.CraftEntityFactory(), 3, "CR");
			this.AddEntityInfo("EmployeeEntity", "RequesterEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.EmployeeEntityFactory(), 3, "EMP");
			// LaborEntity and LocationEntity have an empty supertype, so they are the roots;
			// Contact, Craft and Member derive from Labor, Requester from Member, and Employee
			// from Requester, then Contractor from Employee.
			this.AddEntityInfo("LaborEntity", "", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.LaborEntityFactory(), 3, "~~");
			this.AddEntityInfo("LocationEntity", "", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.LocationEntityFactory(), 3, "00");
			this.AddEntityInfo("MemberEntity", "LaborEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.MemberEntityFactory(), 3, "~");
			this.AddEntityInfo("RequesterEntity", "MemberEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.RequesterEntityFactory(), 3, "REQ");
			this.AddEntityInfo("StockroomEntity", "LocationEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.StockroomEntityFactory(), 3, "SR");
			this.AddEntityInfo("ToolroomEntity", "LocationEntity", new RalroRel.API.DataAccess.EntityDB.FactoryClasses.ToolroomEntityFactory(), 3, "TM");
			// Must run after every AddEntityInfo call, because it derives the hierarchy from the
			// entries added above; entities added after it would not be part of it.
			this.BuildHierarchyInfoStore();
		}
		/// <summary>Gets the type to factory specific entityFieldCoreArray instance. ONLY called for constructing a new instance of a typed entityfields array if the fields array isn't specified in a call.</summary>
		/// <param name="entityName">The name of the entity.</param>
		/// <returns>newly created fieldarray with all field objects already initialized with their correct index and ready for usage in an entity or resultset object array.</returns>
		/// <remarks>Run time search routine.</remarks>
		public override IEntityFieldCore[] GetEntityFields(string entityName)
		{
			// Field arrays are built by entity name through the factory, so the name must match
			// one the factory knows.
			return RalroRel.API.DataAccess.EntityDB.FactoryClasses.EntityFieldsFactory.CreateFields(entityName);
		}
	}
}
