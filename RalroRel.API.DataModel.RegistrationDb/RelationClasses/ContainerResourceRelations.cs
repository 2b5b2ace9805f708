using System.Collections.Generic;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ContainerResource. </summary>
	public class ContainerResourceRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity ContainerResource has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation>()
			{
				this.UserContainerResourceEntityUsingContainerGuidResourceGuid,
				this.ContainerEntityUsingContainerGUID
			};
		}

	
		/// <summary>Returns a new IEntityRelation object, between EntityType.ContainerResourceEntity and EntityType.UserContainerResourceEntity over the 1:n relation they have, using the relation between the fields: ContainerResource.ContainerGUID - UserContainerResource.ContainerGuid, ContainerResource.ResourceGUID - UserContainerResource.ResourceGuid (1:n).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation UserContainerResourceEntityUsingContainerGuidResourceGuid
		{
			get
			{
				// Two field pairs make a composite join, so a UserContainerResource row matches
				// only when both ContainerGuid and ResourceGuid are equal.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "UserContainerResource", true);
				// Both pairs belong in the one relation; dropping the ResourceGUID pair would
				// match every resource of the container.
				relation.AddEntityFieldPair(ContainerResourceFields.ContainerGUID, UserContainerResourceFields.ContainerGuid);relation.AddEntityFieldPair(ContainerResourceFields.ResourceGUID, UserContainerResourceFields.ResourceGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerResourceEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerResourceEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EntityType.ContainerResourceEntity and EntityType.ContainerEntity over the m:1 relation they have, using the relation between the fields: ContainerResource.ContainerGUID - Container.ContainerGUID (n:1).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation ContainerEntityUsingContainerGUID
		{
			get
			{
				// This is the reverse of Container's 1:n relation. The flag is false here, and the
				// primary-key side stays first in the field pair even though the relation starts
				// at ContainerResource.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Container", false);
				relation.AddEntityFieldPair(ContainerFields.ContainerGUID, ContainerResourceFields.ContainerGUID);
				// The boolean arguments are swapped compared with the 1:n version, because
				// ContainerResource is now the starting entity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerResourceEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the subtype IEntityRelation object for the specified subtype name.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		
		/// <summary>Returns the IEntityRelation for the supertype of this entity. If there is no supertype, null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticContainerResourceRelations
	{
		/// <summary>
		/// Shared, built-once copies of the relations, like those in the other static relation
		/// classes.
		/// </summary>
		internal static readonly IEntityRelation UserContainerResourceEntityUsingContainerGuidResourceGuidStatic = new ContainerResourceRelations().UserContainerResourceEntityUsingContainerGuidResourceGuid;
		internal static readonly IEntityRelation ContainerEntityUsingContainerGUIDStatic = new ContainerResourceRelations().ContainerEntityUsingContainerGUID;

		/// <summary>CTor</summary>
		static StaticContainerResourceRelations()
		{
		}
	}
}
