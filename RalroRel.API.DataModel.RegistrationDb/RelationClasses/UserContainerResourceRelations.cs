using System.Collections.Generic;
using RalroRel.API.DataModel.RegistrationDb.EntityClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;
using RalroRel.API.DataModel.RegistrationDb.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataModel.RegistrationDb.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserContainerResource. </summary>
	public class UserContainerResourceRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity UserContainerResource has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// UserContainerResource links to Users directly and also through UserContainer, so
			// there are two join paths to the same user.
			return new List<IEntityRelation>()
			{
				this.ContainerResourceEntityUsingContainerGuidResourceGuid,
				this.UserContainerEntityUsingContainerGuidUserGuid,
				this.UsersEntityUsingUserGuid
			};
		}

	
		/// <summary>Returns a new IEntityRelation object, between EntityType.UserContainerResourceEntity and EntityType.ContainerResourceEntity over the m:1 relation they have, using the relation between the fields: UserContainerResource.ContainerGuid - ContainerResource.ContainerGUID, UserContainerResource.ResourceGuid - ContainerResource.ResourceGUID (n:1).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation ContainerResourceEntityUsingContainerGuidResourceGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ContainerResource", false);
				// This composite pair must match ContainerResource's key of ContainerGUID and
				// ResourceGUID, in the same pairing as the 1:n relation.
				relation.AddEntityFieldPair(ContainerResourceFields.ContainerGUID, UserContainerResourceFields.ContainerGuid);relation.AddEntityFieldPair(ContainerResourceFields.ResourceGUID, UserContainerResourceFields.ResourceGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerResourceEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerResourceEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EntityType.UserContainerResourceEntity and EntityType.UserContainerEntity over the m:1 relation they have, using the relation between the fields: UserContainerResource.ContainerGuid - UserContainer.ContainerGuid, UserContainerResource.UserGuid - UserContainer.UserGuid (n:1).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation UserContainerEntityUsingContainerGuidUserGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "UserContainer", false);
				// ContainerGuid is used in this relation and also in the ContainerResource
				// relation, so a row's container has to agree with both parents.
				relation.AddEntityFieldPair(UserContainerFields.ContainerGuid, UserContainerResourceFields.ContainerGuid);relation.AddEntityFieldPair(UserContainerFields.UserGuid, UserContainerResourceFields.UserGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerResourceEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EntityType.UserContainerResourceEntity and EntityType.UsersEntity over the m:1 relation they have, using the relation between the fields: UserContainerResource.UserGuid - Users.UserGuid (n:1).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation UsersEntityUsingUserGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Users", false);
				// This is the direct path to Users, so the user can be read without a join through
				// UserContainer.
				relation.AddEntityFieldPair(UsersFields.UserGuid, UserContainerResourceFields.UserGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UserContainerResourceEntity", true);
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
}
