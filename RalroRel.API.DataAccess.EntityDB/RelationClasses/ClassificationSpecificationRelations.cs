using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ClassificationSpecification. </summary>
	public class ClassificationSpecificationRelations
	{
		/// <summary>CTor</summary>
		public ClassificationSpecificationRelations()
		{
		}
	
		/// <summary>Gets all relations of the ClassificationSpecificationEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// ClassificationSpecification links a classification to a specification, so both of
			// its relations are m:1 toward those two entities.
			return new List<IEntityRelation>()
			{
				this.ClassificationEntityUsingClassificationPK,
				this.SpecificationEntityUsingSpecificationPK
			};
		}
		
		/// <summary>Returns a new IEntityRelation object, between ClassificationSpecificationEntity and ClassificationEntity over the m:1 relation they have, using the relation between the fields: ClassificationSpecification.ClassificationPK - Classification.PK</summary>
		public virtual IEntityRelation ClassificationEntityUsingClassificationPK
		{
			get
			{
				// The third argument is false because this entity holds the foreign key to
				// Classification.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Classification", false);
				// Classification.PK is listed first as the primary key side, even though
				// navigation starts from ClassificationSpecification.
				relation.AddEntityFieldPair(ClassificationFields.PK, ClassificationSpecificationFields.ClassificationPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationSpecificationEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ClassificationSpecificationEntity and SpecificationEntity over the m:1 relation they have, using the relation between the fields: ClassificationSpecification.SpecificationPK - Specification.PK</summary>
		public virtual IEntityRelation SpecificationEntityUsingSpecificationPK
		{
			get
			{
				// This is the second foreign key of the link; together with ClassificationPK it
				// lets a query join a classification to its specifications.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Specification", false);
				relation.AddEntityFieldPair(SpecificationFields.PK, ClassificationSpecificationFields.SpecificationPK);
				// This is false on the primary key side and true on the foreign key side, the
				// reverse of the flags on the 1:n side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SpecificationEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationSpecificationEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to a protected non subtype</summary>
		/// <param name="subTypeEntityName">Name of sub type to use to navigate to</param>
		/// <returns>The relation to use to navigate from this protected non subtype entity to a protected non subtype, or null if no relation was found.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// ClassificationSpecification has no subtypes, so there is never a relation to return.
			return null;
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to it's protected super type (if any)</summary>
		/// <returns>The relation to use to navigate from this protected non subtype entity to it's protected super type, or null if no super type relation was found.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// ClassificationSpecification has no super type, so null is always returned.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticClassificationSpecificationRelations
	{
		/// <summary>
		/// These are shared single instances used for syncing; code that creates new instances from
		/// the getters gets separate objects.
		/// </summary>
		internal static readonly IEntityRelation ClassificationEntityUsingClassificationPKStatic = new ClassificationSpecificationRelations().ClassificationEntityUsingClassificationPK;
		internal static readonly IEntityRelation SpecificationEntityUsingSpecificationPKStatic = new ClassificationSpecificationRelations().SpecificationEntityUsingSpecificationPK;

		/// <summary>CTor</summary>
		static StaticClassificationSpecificationRelations()
		{
		}
	}
}
