using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
 
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LookupTable. </summary>
	public class LookupTableRelations
	{
		/// <summary>CTor</summary>
		public LookupTableRelations()
		{
		}

		/// <summary>Gets all relations of the LookupTableEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// A single 1:n link from a lookup table to its values.
			return new List<IEntityRelation>()
			{	LookupTableValuesEntityUsingLookupTable};
		}

		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LookupTableEntity and LookupTableValuesEntity over the 1:n relation they have, using the relation between the fields: LookupTable.LookupTable - LookupTableValues.LookupTable</summary>
		public virtual IEntityRelation LookupTableValuesEntityUsingLookupTable
		{
			get
			{
				// True marks LookupTable as the key side of the link to its values.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LookupTableValues", true);
				// Both sides use a field named LookupTable, so the join is on that shared value
				// rather than on a PK column.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LookupTableFields.LookupTable, RalroRel.API.DataAccess.EntityDB.HelperClasses.LookupTableValuesFields.LookupTable);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTableEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTableValuesEntity", false);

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

		///<summary>Returns the IEntityRelation object which represents the relation the LookupTableEntity has with its supertype. The object returned is a RelationOfSubType instance.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
