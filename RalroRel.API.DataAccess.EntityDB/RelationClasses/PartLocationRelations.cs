using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
 
namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PartLocation. </summary>
	public class PartLocationRelations
	{
		/// <summary>CTor</summary>
		public PartLocationRelations()
		{
		}

		/// <summary>Gets all relations of the PartLocationEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// A 1:1 link to Stockroom is listed first, followed by the m:1 link to Part.
			return new List<IEntityRelation>()
			{	StockroomEntityUsingPK,
					PartEntityUsingPartPK};
		}

		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between PartLocationEntity and StockroomEntity over the 1:1 relation they have, using the relation between the fields: PartLocation.PK - Stockroom.PK</summary>
		public virtual IEntityRelation StockroomEntityUsingPK
		{
			get
			{
				// The 1:1 link joins primary key to primary key; true marks PartLocation as the
				// key side, so a Stockroom row shares its PK with a PartLocation row.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "Stockroom", true);
				// Both fields are PK columns, so any value used for one must exist in the other
				// for the join to match.
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.PartLocationFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.StockroomFields.PK);
				// Here the PartLocation side passes true and the Stockroom side false, following
				// the key-side choice made above.
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartLocationEntity", true);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StockroomEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between PartLocationEntity and PartEntity over the m:1 relation they have, using the relation between the fields: PartLocation.PartPK - Part.PK</summary>
		public virtual IEntityRelation PartEntityUsingPartPK
		{
			get
			{
				// PartLocation.PartPK refers to Part.PK, so many stock locations can point at one
				// part.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Part", false);
				relation.AddEntityFieldPair(RalroRel.API.DataAccess.EntityDB.HelperClasses.PartFields.PK, RalroRel.API.DataAccess.EntityDB.HelperClasses.PartLocationFields.PartPK);
				relation.InheritanceInfoPkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", false);
				relation.InheritanceInfoFkSideEntity = RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartLocationEntity", true);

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

		///<summary>Returns the IEntityRelation object which represents the relation the PartLocationEntity has with its supertype. The object returned is a RelationOfSubType instance.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
