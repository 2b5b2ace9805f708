using System.Collections.Generic;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Container. </summary>
	public class ContainerRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity Container has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call builds new relation objects, because every property getter below returns a
			// fresh instance; callers may change them without affecting other callers.
			return new List<IEntityRelation>()
			{
				this.ContainerResourceEntityUsingContainerGUID,
				this.UserContainerEntityUsingContainerGuid
			};
		}

	
		/// <summary>Returns a new IEntityRelation object, between EntityType.ContainerEntity and EntityType.ContainerResourceEntity over the 1:n relation they have, using the relation between the fields: Container.ContainerGUID - ContainerResource.ContainerGUID (1:n).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation ContainerResourceEntityUsingContainerGUID
		{
			get
			{
				// The true flag marks this side as the start of the relation: Container is the
				// primary-key side and ContainerResource is the foreign-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ContainerResource", true);
				// The pair is given primary-key field first and foreign-key field second, and it
				// joins on ContainerGUID alone.
				relation.AddEntityFieldPair(ContainerFields.ContainerGUID, ContainerResourceFields.ContainerGUID);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerResourceEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EntityType.ContainerEntity and EntityType.UserContainerEntity over the 1:n relation they have, using the relation between the fields: Container.ContainerGUID - UserContainer.ContainerGuid (1:n).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation UserContainerEntityUsingContainerGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "UserContainer", true);
				// The two field names differ only in case (ContainerGUID and ContainerGuid); they
				// are separate generated field members and must not be merged.
				relation.AddEntityFieldPair(ContainerFields.ContainerGUID, UserContainerFields.ContainerGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the subtype IEntityRelation object for the specified subtype name.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Container has no inheritance hierarchy, so both subtype and supertype lookups always
			// return null.
			return null;
		}
		
		/// <summary>Returns the IEntityRelation for the supertype of this entity. If there is no supertype, null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticContainerRelations
	{
		/// <summary>
		/// Built once, when the static class is first used, and then shared by every user of the
		/// static field, unlike the fresh instances returned by the getters.
		/// </summary>
		internal static readonly IEntityRelation ContainerResourceEntityUsingContainerGUIDStatic = new ContainerRelations().ContainerResourceEntityUsingContainerGUID;
		internal static readonly IEntityRelation UserContainerEntityUsingContainerGuidStatic = new ContainerRelations().UserContainerEntityUsingContainerGuid;

		/// <summary>CTor</summary>
		static StaticContainerRelations()
		{
		}
	}
}
