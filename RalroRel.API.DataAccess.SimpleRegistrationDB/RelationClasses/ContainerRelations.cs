using System.Collections.Generic;
using RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Container. </summary>
	public class ContainerRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity Container has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation>()
			{
				this.ContainerResourceEntityUsingContainerGuid
			};
		}

	
		/// <summary>Returns a new IEntityRelation object, between EntityType.ContainerEntity and EntityType.ContainerResourceEntity over the 1:n relation they have, using the relation between the fields: Container.ContainerGuid - ContainerResource.ContainerGuid (1:n).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation ContainerResourceEntityUsingContainerGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ContainerResource", true);
				relation.AddEntityFieldPair(ContainerFields.ContainerGuid, ContainerResourceFields.ContainerGuid);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ContainerResourceEntity", false);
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
	internal static class StaticContainerRelations
	{
		internal static readonly IEntityRelation ContainerResourceEntityUsingContainerGuidStatic = new ContainerRelations().ContainerResourceEntityUsingContainerGuid;

		/// <summary>CTor</summary>
		static StaticContainerRelations()
		{
		}
	}
}
