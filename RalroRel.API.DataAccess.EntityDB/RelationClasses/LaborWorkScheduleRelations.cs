using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
 
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LaborWorkSchedule. </summary>
	public class LaborWorkScheduleRelations
	{
		/// <summary>CTor</summary>
		public LaborWorkScheduleRelations()
		{
		}

		/// <summary>Gets all relations of the LaborWorkScheduleEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// The list holds the single m:1 link to Labor; a new relation added to this class is
			// left out of it unless it is added here as well.
			return new List<IEntityRelation>()
			{	LaborEntityUsingLaborPK};
		}

		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LaborWorkScheduleEntity and LaborEntity over the m:1 relation they have, using the relation between the fields: LaborWorkSchedule.LaborPK - Labor.PK</summary>
		public virtual IEntityRelation LaborEntityUsingLaborPK
		{
			get
			{
				// The "Labor" name is the navigator on the schedule side; false marks this side as
				// holding the foreign key rather than the primary key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Labor", false);
				// The primary-key field comes first and the foreign-key field second; swapping
				// them would reverse the join direction.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborWorkScheduleFields.LaborPK);
				// The PK side passes false and the FK side true, matching which end holds the
				// foreign key; keep these flags in line with the pair added above.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborWorkScheduleEntity", true);

				return relation;
			}
		}
		
		#endregion


		///<summary>Returns a new IEntityRelation object which represents the relation the Entity named 'subTypeEntityName' has as a subtype. The object returned is a RelationOfSubType instance.</summary>
		/// <param name="subTypeEntityName"></param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Neither entity in this relation takes part in inheritance here, so there is no
			// subtype relation to return for any name, including null or an empty string.
			return null;
		}

		///<summary>Returns the IEntityRelation object which represents the relation the LaborWorkScheduleEntity has with its supertype. The object returned is a RelationOfSubType instance.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// No supertype exists, so callers must handle a null result.
			return null;
		}
	}
}
