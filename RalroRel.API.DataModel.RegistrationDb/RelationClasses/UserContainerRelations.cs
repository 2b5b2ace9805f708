using System.Collections.Generic;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserContainer. </summary>
	public class UserContainerRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity UserContainer has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// UserContainer sits between Container and Users and also leads down to
			// UserContainerResource, so it has three relations.
			return new List<IEntityRelation>()
			{
				this.UserContainerResourceEntityUsingContainerGuidUserGuid,
				this.ContainerEntityUsingContainerGuid,
				this.UsersEntityUsingUserGuid
			};
		}

	
		/// <summary>Returns a new IEntityRelation object, between EntityType.UserContainerEntity and EntityType.UserContainerResourceEntity over the 1:n relation they have, using the relation between the fields: UserContainer.ContainerGuid - UserContainerResource.ContainerGuid, UserContainer.UserGuid - UserContainerResource.UserGuid (1:n).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation UserContainerResourceEntityUsingContainerGuidUserGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "UserContainerResource", true);
				// This is a composite key of ContainerGuid and UserGuid; both pairs are needed so
				// that resources are matched to this user inside this container.
				relation.AddEntityFieldPair(UserContainerFields.ContainerGuid, UserContainerResourceFields.ContainerGuid);relation.AddEntityFieldPair(UserContainerFields.UserGuid, UserContainerResourceFields.UserGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerResourceEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EntityType.UserContainerEntity and EntityType.ContainerEntity over the m:1 relation they have, using the relation between the fields: UserContainer.ContainerGuid - Container.ContainerGUID (n:1).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation ContainerEntityUsingContainerGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Container", false);
				// Container's primary-key field comes first in the pair, even in this m:1
				// direction.
				relation.AddEntityFieldPair(ContainerFields.ContainerGUID, UserContainerFields.ContainerGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EntityType.UserContainerEntity and EntityType.UsersEntity over the m:1 relation they have, using the relation between the fields: UserContainer.UserGuid - Users.UserGuid (n:1).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation UsersEntityUsingUserGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Users", false);
				// Joins on UserGuid alone to Users, the primary-key side.
				relation.AddEntityFieldPair(UsersFields.UserGuid, UserContainerFields.UserGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerEntity", true);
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
	internal static class StaticUserContainerRelations
	{
		/// <summary>
		/// Each static field creates its own throwaway relations object; the instance only serves
		/// to call the getter.
		/// </summary>
		internal static readonly IEntityRelation UserContainerResourceEntityUsingContainerGuidUserGuidStatic = new UserContainerRelations().UserContainerResourceEntityUsingContainerGuidUserGuid;
		internal static readonly IEntityRelation ContainerEntityUsingContainerGuidStatic = new UserContainerRelations().ContainerEntityUsingContainerGuid;
		internal static readonly IEntityRelation UsersEntityUsingUserGuidStatic = new UserContainerRelations().UsersEntityUsingUserGuid;

		/// <summary>CTor</summary>
		static StaticUserContainerRelations()
		{
		}
	}
}
