using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ClassificationHierarchy. </summary>
	public class ClassificationHierarchyRelations
	{
		/// <summary>CTor</summary>
		public ClassificationHierarchyRelations()
		{
		}
	
		/// <summary>Gets all relations of the ClassificationHierarchyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list is newly built on each call, so callers may change it without affecting
			// later calls or the cached static relations.
			return new List<IEntityRelation>()
			{
				this.ClassificationEntityUsingClassificationPK
			};
		}
		
		/// <summary>Returns a new IEntityRelation object, between ClassificationHierarchyEntity and ClassificationEntity over the m:1 relation they have, using the relation between the fields: ClassificationHierarchy.ClassificationPK - Classification.PK</summary>
		public virtual IEntityRelation ClassificationEntityUsingClassificationPK
		{
			get
			{
				// The third argument is false because this side holds the foreign key, and
				// "Classification" is the name of the navigator that reaches the single related
				// row.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Classification", false);
				// The primary key side field goes first and the foreign key side field second,
				// whatever the direction of the relation; swapping them would join the wrong
				// columns.
				relation.AddEntityFieldPair(ClassificationFields.PK, ClassificationHierarchyFields.ClassificationPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", false);
				// The flag is true here and false on the primary key side, mirroring the opposite
				// relation declared in ClassificationRelations.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationHierarchyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to a protected non subtype</summary>
		/// <param name="subTypeEntityName">Name of sub type to use to navigate to</param>
		/// <returns>The relation to use to navigate from this protected non subtype entity to a protected non subtype, or null if no relation was found.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This entity has no subtypes, so there is never a relation to return.
			return null;
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to it's protected super type (if any)</summary>
		/// <returns>The relation to use to navigate from this protected non subtype entity to it's protected super type, or null if no super type relation was found.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This entity has no super type, so null is always returned.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticClassificationHierarchyRelations
	{
		/// <summary>
		/// Built once and shared, so everything that syncs this navigator sees the same relation
		/// instance rather than a fresh one from each getter call.
		/// </summary>
		internal static readonly IEntityRelation ClassificationEntityUsingClassificationPKStatic = new ClassificationHierarchyRelations().ClassificationEntityUsingClassificationPK;

		/// <summary>CTor</summary>
		static StaticClassificationHierarchyRelations()
		{
		}
	}
}
