using System.Collections.Generic;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MCLicenseDetails. </summary>
	public class MCLicenseDetailsRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity MCLicenseDetails has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// MCLicenseDetails has no relations, so this list is always empty and joins to it must
			// be built by hand, for example with DynamicRelation.
			return new List<IEntityRelation>()
			{	};
		}

		/// <summary>Returns the subtype IEntityRelation object for the specified subtype name.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// There is no inheritance hierarchy, so null is returned for any name, including null.
			return null;
		}
		
		/// <summary>Returns the IEntityRelation for the supertype of this entity. If there is no supertype, null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticMCLicenseDetailsRelations
	{

		/// <summary>CTor</summary>
		static StaticMCLicenseDetailsRelations()
		{
		}
	}
}
