using System;
using System.Collections.Generic;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	#region EntityFactoryBase2
	/// <summary>
	/// Base class for the entity factories of this project.
	/// </summary>
	[Serializable]
	public class EntityFactoryBase2<TEntity> : EntityFactoryCore2 where TEntity : EntityBase2, IEntity2
	{
		/// <summary>
		/// The entity type this object is the factory for.
		/// </summary>
		private readonly RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType _typeOfEntity;
		
		/// <summary>
		/// Whether this instance is part of an inheritance hierarchy
		/// </summary>
		private readonly bool _isInHierarchy;
		
		/// <summary>
		/// isInHierarchy decides whether CreateHierarchyFields asks the inheritance provider or
		/// falls back to the base class.
		/// </summary>
		public EntityFactoryBase2(string entityName, RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType typeOfEntity, bool isInHierarchy) : base(entityName)
		{
			_typeOfEntity = typeOfEntity;
			_isInHierarchy = isInHierarchy;
		}
		
		/// <summary>
		/// Creates a new IEntityFields object usable in the entity type this factory produces. 
		/// </summary>
		/// <returns></returns>
		public override IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}
		
		/// <summary>
		/// Creates a new entity of the type specified as the int parameter. 
		/// </summary>
		/// <param name="entityTypeValue">Int value representation of an enum value with the type of an entity.</param>
		/// <returns></returns>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// Returns null for an unknown type value, following GeneralEntityFactory.
			return GeneralEntityFactory.Create((RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType)entityTypeValue);
		}
	
		/// <summary>
		/// Gets an entityrelationcollection with all the releations of an entity which are in a hierarchical relation with it. 
		/// </summary>
		/// <returns>EntityRelationCollection</returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(this.ForEntityName, objectAlias);
		}
		
		/// <summary>
		/// Gets the entity factory for the entity instance passed. It will look up the factory in the inheritance info
		/// which returns for the entity exactly the factory to use, if it's a subtype. Returns this factory if no hierarchy is found.
		/// </summary>
		/// <param name="fieldValues">values to make discriminator</param>
		/// <param name="entityFieldStartIndexesPerEntity">a dictionary per entity having the start index of the entity's fields in the passed arrays.</param>
		/// <returns></returns>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The inheritance provider may return a subtype factory chosen from the discriminator
			// values. Null means no hierarchy applies.
			IEntityFactory2 toReturn = (IEntityFactory2)InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(ForEntityName, fieldValues, entityFieldStartIndexesPerEntity);
			if(toReturn == null)
			{
				// Falls back to this factory, so callers never receive null.
				toReturn = this;
			}
			return toReturn;
		}
		
		/// <summary>
		/// Gets a predicate expression which filters on the entity this factory represents, filtering out any subtypes defined for this parent entity
		/// </summary>
		/// <param name="negate">Flag to produce a NOT filter, (true), or a normal filter (false)</param>
		/// <param name="objectAlias">the alias to apply on this entity's schema part of the filter</param>
		/// <returns>A predicateexpression which can be used in queries.</returns>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter(ForEntityName, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new generic EntityCollection for the entity type this factory produces.
		/// </summary>
		/// <returns></returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Builds this project's EntityCollection subclass, not the runtime's own, so typed
			// collections stay consistent.
			return new RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses.EntityCollection<TEntity>(this);
		}
		
		/// <summary>
		/// Creates a new IEntityFields object which contains only the fields which are also defined in the entity's hierarchy. Only real field objects are copied over. 
		/// </summary>
		/// <returns></returns>
		public override IEntityFields2 CreateHierarchyFields()
		{
			// Both concrete factories pass false, so for them the base implementation always
			// handles this.
			if(!_isInHierarchy)
			{
				return base.CreateHierarchyFields();
			}
			else
			{
				return new EntityFields2(InheritanceInfoProviderSingleton.GetInstance().GetHierarchyFields(this.ForEntityName), InheritanceInfoProviderSingleton.GetInstance(), null);
			}
		}
}
	#endregion
	
	#region EntityFactory for Container
	/// <summary>
	/// Factory to create new, empty Container objects.
	/// </summary>
	[Serializable]
	public class ContainerEntityFactory : EntityFactoryBase2<RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses.ContainerEntity>
	{
		/// <summary>CTor</summary>
		public ContainerEntityFactory():base("ContainerEntity", RalroRel.API.DataAccess.SimpleRegistrationDB.EntityType.ContainerEntity, false)
		{ 
		}

		/// <summary>Creates a new Container flagged as new</summary>
		/// <returns>a new ContainerEntity instance</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The passed fields are used directly through the fields constructor. No new field set
			// is created.
			IEntity2 toReturn = new RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses.ContainerEntity(fields);
			return toReturn;
		}
	}
	#endregion

}
