using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PartTransaction. </summary>
	public class PartTransactionRelations
	{
		/// <summary>CTor</summary>
		public PartTransactionRelations()
		{
		}


		/// <summary>Gets all relations of the PartTransactionEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// PartTransaction declares no relations, so the list is always empty and never null.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}
		
		#region Class Property Declarations

		#endregion
		/// <summary>Gets a new IEntityRelation for the entity with the typename passed in, which is in a subtype relation with this entities' type (entityTypeName)</summary>
		/// <param name="subTypeEntityName">The name of the type of the entity that is in a subtype relation with this entities' type</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No inheritance is defined for PartTransaction, so this always returns null.
			return null;
		}
		/// <summary>Gets a new IEntityRelation for the super type entity of this entity</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}

		
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPartTransactionRelations
	{

		/// <summary>CTor</summary>
		static StaticPartTransactionRelations()
		{
		}
	}
}
