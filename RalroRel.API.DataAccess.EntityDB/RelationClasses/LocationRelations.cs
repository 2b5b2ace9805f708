using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
 
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Location. </summary>
	public class LocationRelations: IRelationFactory
	{
		/// <summary>CTor</summary>
		public LocationRelations()
		{
		}

		/// <summary>Gets all relations of the LocationEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Order is one 1:n link followed by two m:1 links; code that reads this list by
			// position would depend on that order.
			return new List<IEntityRelation>()
			{	PartVendorEntityUsingLocationPK,
					LaborEntityUsingSupervisorPK,
					RepairCenterEntityUsingRepairCenterPK};
		}

		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LocationEntity and PartVendorEntity over the 1:n relation they have, using the relation between the fields: Location.PK - PartVendor.LocationPK</summary>
		public virtual IEntityRelation PartVendorEntityUsingLocationPK
		{
			get
			{
				// The true flag marks Location as the primary-key side of this 1:n link to
				// PartVendor.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "PartVendor", true);
				// Location.PK is the key side and PartVendor.LocationPK the referencing side, so
				// one location can have many part-vendor rows.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LocationFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.PartVendorFields.LocationPK);
				// The flags are reversed compared with the m:1 getters: here the PK entity passes
				// true and the FK entity false.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LocationEntity and LaborEntity over the m:1 relation they have, using the relation between the fields: Location.SupervisorPK - Labor.PK</summary>
		public virtual IEntityRelation LaborEntityUsingSupervisorPK
		{
			get
			{
				// The navigator is named "Supervisor" rather than "Labor", because the join goes
				// through Location.SupervisorPK rather than a LaborPK column.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Supervisor", false);
				// Labor.PK is the key side; Location.SupervisorPK is the foreign key, so many
				// locations can point at the same supervisor.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.LaborFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.LocationFields.SupervisorPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LaborEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LocationEntity and RepairCenterEntity over the m:1 relation they have, using the relation between the fields: Location.RepairCenterPK - RepairCenter.PK</summary>
		public virtual IEntityRelation RepairCenterEntityUsingRepairCenterPK
		{
			get
			{
				// A second m:1 link from Location, this one to its repair center through
				// Location.RepairCenterPK.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "RepairCenter", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.RepairCenterFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.LocationFields.RepairCenterPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RepairCenterEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", true);

				return relation;
			}
		}
		
		#endregion


		///<summary>Returns a new IEntityRelation object which represents the relation the Entity named 'subTypeEntityName' has as a subtype. The object returned is a RelationOfSubType instance.</summary>
		/// <param name="subTypeEntityName"></param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Location has no subtypes here, so every name gives null.
			return null;
		}

		///<summary>Returns the IEntityRelation object which represents the relation the LocationEntity has with its supertype. The object returned is a RelationOfSubType instance.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// No supertype; the result is always null.
			return null;
		}
	}
}
