using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataAccess.EntityDB.EntityClasses;
using RalroRel.API.DataAccess.EntityDB.FactoryClasses;
using RalroRel.API.DataAccess.EntityDB.HelperClasses;
using RalroRel.API.DataAccess.EntityDB;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Classification. </summary>
	public class ClassificationRelations
	{
		/// <summary>CTor</summary>
		public ClassificationRelations()
		{
		}
	
		/// <summary>Gets all relations of the ClassificationEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The order follows the property names alphabetically; each entry is a new instance,
			// so comparing these by reference with the static copies will not match.
			return new List<IEntityRelation>()
			{
				this.AssetEntityUsingClassificationPK,
				this.ClassificationHierarchyEntityUsingClassificationPK,
				this.ClassificationSpecificationEntityUsingClassificationPK,
				this.PartEntityUsingClassificationPK
			};
		}
		
		/// <summary>Returns a new IEntityRelation object, between ClassificationEntity and AssetEntity over the 1:n relation they have, using the relation between the fields: Classification.PK - Asset.ClassificationPK</summary>
		public virtual IEntityRelation AssetEntityUsingClassificationPK
		{
			get
			{
				// The third argument is true because Classification holds the primary key of this
				// 1:n link; "Asset" names the collection navigator on this side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Asset", true);
				// This pairs the same two fields as the m:1 relation in the Asset relations, seen
				// from the other end.
				relation.AddEntityFieldPair(ClassificationFields.PK, AssetFields.ClassificationPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AssetEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ClassificationEntity and ClassificationHierarchyEntity over the 1:n relation they have, using the relation between the fields: Classification.PK - ClassificationHierarchy.ClassificationPK</summary>
		public virtual IEntityRelation ClassificationHierarchyEntityUsingClassificationPK
		{
			get
			{
				// This is the reverse of
				// ClassificationHierarchyRelations.ClassificationEntityUsingClassificationPK, so
				// both must keep pairing Classification.PK with
				// ClassificationHierarchy.ClassificationPK.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ClassificationHierarchy", true);
				relation.AddEntityFieldPair(ClassificationFields.PK, ClassificationHierarchyFields.ClassificationPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationHierarchyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ClassificationEntity and ClassificationSpecificationEntity over the 1:n relation they have, using the relation between the fields: Classification.PK - ClassificationSpecification.ClassificationPK</summary>
		public virtual IEntityRelation ClassificationSpecificationEntityUsingClassificationPK
		{
			get
			{
				// This is the reverse of the m:1 relation in ClassificationSpecificationRelations;
				// keep the field pair and the navigator names in step with it.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ClassificationSpecification", true);
				relation.AddEntityFieldPair(ClassificationFields.PK, ClassificationSpecificationFields.ClassificationPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationSpecificationEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ClassificationEntity and PartEntity over the 1:n relation they have, using the relation between the fields: Classification.PK - Part.ClassificationPK</summary>
		public virtual IEntityRelation PartEntityUsingClassificationPK
		{
			get
			{
				// The navigator is named "Part" although it leads to a collection of parts; code
				// that looks the navigator up by name must use this exact string.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Part", true);
				relation.AddEntityFieldPair(ClassificationFields.PK, PartFields.ClassificationPK);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ClassificationEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PartEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to a protected non subtype</summary>
		/// <param name="subTypeEntityName">Name of sub type to use to navigate to</param>
		/// <returns>The relation to use to navigate from this protected non subtype entity to a protected non subtype, or null if no relation was found.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Classification takes part in no inheritance hierarchy, so there is never a subtype
			// relation.
			return null;
		}
		
		/// <summary>Returns the relation to use to navigate from this protected non subtype entity to it's protected super type (if any)</summary>
		/// <returns>The relation to use to navigate from this protected non subtype entity to it's protected super type, or null if no super type relation was found.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Classification has no super type, so null is always returned.
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticClassificationRelations
	{
		/// <summary>
		/// Each static field builds its own relations object; they are created together when the
		/// class is first used and never replaced.
		/// </summary>
		internal static readonly IEntityRelation AssetEntityUsingClassificationPKStatic = new ClassificationRelations().AssetEntityUsingClassificationPK;
		internal static readonly IEntityRelation ClassificationHierarchyEntityUsingClassificationPKStatic = new ClassificationRelations().ClassificationHierarchyEntityUsingClassificationPK;
		internal static readonly IEntityRelation ClassificationSpecificationEntityUsingClassificationPKStatic = new ClassificationRelations().ClassificationSpecificationEntityUsingClassificationPK;
		internal static readonly IEntityRelation PartEntityUsingClassificationPKStatic = new ClassificationRelations().PartEntityUsingClassificationPK;

		/// <summary>CTor</summary>
		static StaticClassificationRelations()
		{
		}
	}
}
