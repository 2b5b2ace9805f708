using System.Collections.Generic;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MCLicenseUsers. </summary>
	public class MCLicenseUsersRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity MCLicenseUsers has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// MCLicenseUsers is not linked to Users or any other entity here; this list is always
			// empty.
			return new List<IEntityRelation>()
			{	};
		}

		/// <summary>Returns the subtype IEntityRelation object for the specified subtype name.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		
		/// <summary>Returns the IEntityRelation for the supertype of this entity. If there is no supertype, null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype, so callers always get null.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticMCLicenseUsersRelations
	{

		/// <summary>CTor</summary>
		static StaticMCLicenseUsersRelations()
		{
		}
	}
}
