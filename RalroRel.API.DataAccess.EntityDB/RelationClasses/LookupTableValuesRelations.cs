using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
 
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LookupTableValues. </summary>
	public class LookupTableValuesRelations
	{
		/// <summary>CTor</summary>
		public LookupTableValuesRelations()
		{
		}

		/// <summary>Gets all relations of the LookupTableValuesEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// The one m:1 link back to the owning lookup table.
			return new List<IEntityRelation>()
			{	LookupTableEntityUsingLookupTable};
		}

		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LookupTableValuesEntity and LookupTableEntity over the m:1 relation they have, using the relation between the fields: LookupTableValues.LookupTable - LookupTable.LookupTable</summary>
		public virtual IEntityRelation LookupTableEntityUsingLookupTable
		{
			get
			{
				// The navigator name has a trailing underscore, unlike the other names in these
				// files; a query that looks it up by name has to match it exactly.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LookupTable_", false);
				// This is the same field pair as the 1:n link in LookupTableRelations, read from
				// the values side.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LookupTableFields.LookupTable, RalroRel.API.DataAccess.EntityDB.HelperClasses.LookupTableValuesFields.LookupTable);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTableEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTableValuesEntity", true);

				return relation;
			}
		}
		
		#endregion


		///<summary>Returns a new IEntityRelation object which represents the relation the Entity named 'subTypeEntityName' has as a subtype. The object returned is a RelationOfSubType instance.</summary>
		/// <param name="subTypeEntityName"></param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		///<summary>Returns the IEntityRelation object which represents the relation the LookupTableValuesEntity has with its supertype. The object returned is a RelationOfSubType instance.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
