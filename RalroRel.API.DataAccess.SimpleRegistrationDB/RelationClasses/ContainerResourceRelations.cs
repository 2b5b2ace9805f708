using System.Collections.Generic;
using RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ContainerResource. </summary>
	public class ContainerResourceRelations
	{

		/// <summary>Returns all IEntityRelation objects, for all relations the entity ContainerResource has.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation>()
			{
				this.ContainerEntityUsingContainerGuid
			};
		}

		/// <summary>Returns a new IEntityRelation object, between EntityType.ContainerResourceEntity and EntityType.ContainerEntity over the m:1 relation they have, using the relation between the fields: ContainerResource.ContainerGuid - Container.ContainerGuid (n:1).</summary>
		/// <remarks>See the class description of RelationFactory for an example how to use this object.</remarks>
		public virtual IEntityRelation ContainerEntityUsingContainerGuid
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Container", false);
				relation.AddEntityFieldPair(ContainerFields.ContainerGuid, ContainerResourceFields.ContainerGuid);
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
		internal static readonly IEntityRelation ContainerEntityUsingContainerGuidStatic = new ContainerResourceRelations().ContainerEntityUsingContainerGuid;

		/// <summary>CTor</summary>
		static StaticContainerResourceRelations()
		{
		}
	}
}
