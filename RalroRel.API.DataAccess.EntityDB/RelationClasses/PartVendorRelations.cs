using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PartVendor. </summary>
	public class PartVendorRelations
	{
		/// <summary>CTor</summary>
		public PartVendorRelations()
		{
		}


		/// <summary>Gets all relations of the PartVendorEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// All three are m:1 links in which PartVendor holds the foreign keys, so each relation
			// below marks PartVendor as the FK side.
			return new List<IEntityRelation>()	{ CompanyEntityUsingCompanyPK, LocationEntityUsingLocationPK, PartEntityUsingPartPK };
		}
		
		#region Class Property Declarations
		/// <summary> Returns a new IEntityRelation object, between PartVendorEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.PK - PartVendor.CompanyPK
		/// </summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyPK
		{
			get
			{
				// The flag is false because Company holds the primary key and PartVendor is the FK
				// side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company" , false);
				relation.AddEntityFieldPair(CompanyFields.PK, PartVendorFields.CompanyPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				// True on the FK side matches PartVendor being the entity the relation set belongs
				// to.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", true);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between PartVendorEntity and LocationEntity over the m:1 relation they have, using the relation between the fields:
		/// Location.PK - PartVendor.LocationPK
		/// </summary>
		public virtual IEntityRelation LocationEntityUsingLocationPK
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Location" , false);
				// The pair order is Location.PK, then PartVendor.LocationPK: the PK side comes
				// first.
				relation.AddEntityFieldPair(LocationFields.PK, PartVendorFields.LocationPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LocationEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", true);

				return relation;
			}
		}
		
		/// <summary> Returns a new IEntityRelation object, between PartVendorEntity and PartEntity over the m:1 relation they have, using the relation between the fields:
		/// Part.PK - PartVendor.PartPK
		/// </summary>
		public virtual IEntityRelation PartEntityUsingPartPK
		{
			get
			{
				// This is the reverse of PartRelations.PartVendorEntityUsingPartPK over the same
				// two fields; changing the columns on one side without the other would make the
				// two directions disagree.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Part" , false);
				relation.AddEntityFieldPair(PartFields.PK, PartVendorFields.PartPK);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartVendorEntity", true);

				return relation;
			}
		}

		#endregion
		/// <summary>Gets a new IEntityRelation for the entity with the typename passed in, which is in a subtype relation with this entities' type (entityTypeName)</summary>
		/// <param name="subTypeEntityName">The name of the type of the entity that is in a subtype relation with this entities' type</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// PartVendor has no subtypes, so this is always null.
			return null;
		}
		/// <summary>Gets a new IEntityRelation for the super type entity of this entity</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}

		
	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPartVendorRelations
	{
		/// <summary>
		/// These instances are created once and reused for syncing; each comes from a throwaway
		/// PartVendorRelations instance.
		/// </summary>
		internal static readonly IEntityRelation CompanyEntityUsingCompanyPKStatic	= new PartVendorRelations().CompanyEntityUsingCompanyPK;
		internal static readonly IEntityRelation LocationEntityUsingLocationPKStatic	= new PartVendorRelations().LocationEntityUsingLocationPK;
		internal static readonly IEntityRelation PartEntityUsingPartPKStatic	= new PartVendorRelations().PartEntityUsingPartPK;

		/// <summary>CTor</summary>
		static StaticPartVendorRelations()
		{
		}
	}
}
