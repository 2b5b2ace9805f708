using System.Collections.Generic;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Filestore. </summary>
	public class FilestoreRelations
	{
		/// <summary>CTor</summary>
		public FilestoreRelations()
		{
		}

		/// <summary>Gets all relations of the FilestoreEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list if there are no relations.</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
				// Filestore has no relations, so a new empty list is returned, never null. Callers
				// can iterate it without a null check.
				return new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
		}
		
		/// <summary>Gets a subtype relation by using the passed in subTypeEntityName</summary>
		/// <param name="subTypeEntityName">Name of the subtype to get the relation object of.</param>
		/// <returns>The requested IEntityRelation object or null if it wasn't found.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Filestore has no subtypes, so this always returns null.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which is defined on the subtype, so if present, in the opposite direction as the other methods.</summary>
		/// <returns>IEntityRelation instance if this entity has a supertype relation, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Filestore has no supertype, so this always returns null.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticFilestoreRelations
	{
		/// <summary>CTor</summary>
		static StaticFilestoreRelations()
		{
		}
	}
}
