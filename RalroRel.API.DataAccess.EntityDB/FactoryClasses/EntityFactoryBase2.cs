using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.FactoryClasses
{
	/// <summary>
	/// Generic base class for entity factories
	/// </summary>
	/// <typeparam name="TEntity">The type of the memory entity</typeparam>
	/// <remarks>
	/// This class contains the code which is the same for entity factories for entities which are in an inheritance hierarchy which
	/// defines a single table hierarchy.
	/// </remarks>
	[Serializable]
	public class EntityFactoryBase2<TEntity>: EntityFactoryCore2 where TEntity:EntityBase2, IEntity2
	{
		/// <summary>
		/// The entity type passed to EntityFieldsFactory when a fresh fields set is built.
		/// </summary>
		private readonly EntityType _typeOfEntity;
		/// <summary>
		/// When false, CreateHierarchyFields skips the inheritance provider entirely.
		/// </summary>
		private readonly bool _isInHierarchy;

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="entityName">entity name of the factory</param>
		/// <param name="typeOfEntity">entity type of the entity the factory produces</param>
		/// <param name="isInHierarchy">Flag which defines if the entity is in an inheritance hierarchy</param>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity, bool isInHierarchy)
			: base(entityName)
		{
			_typeOfEntity = typeOfEntity;
			_isInHierarchy = isInHierarchy;
		}

		/// <summary>
		/// Creates a new IEntityFields2 object for the entity type this factory produces
		/// </summary>
		/// <returns>IEntityFields2 instance</returns>
		public override IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}

		/// <summary>
		/// Creates an instance of a specific entity, based on the class type passed in as an integer.
		/// </summary>
		/// <param name="entityTypeValue">int representing the entity type value of the entity which has to be created.</param>
		/// <returns></returns>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// The cast assumes entityTypeValue belongs to this assembly's EntityType enum. The
			// entity it returns can be of a different type from TEntity.
			return GeneralEntityFactory.Create((RalroRel.API.DataAccess.EntityDB.EntityType)entityTypeValue);
		}

		/// <summary>
		/// Creates the hierarchy relations for this entity. If this is the root of the hierarchy, the collection will be empty if hierarchy traversal isn't
		/// the intent of the query. 
		/// </summary>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>collection of hierarchy relations which represent the hierarchy this entity is in, or an empty collection if this factory has no
		/// inheritance hierarchy alliance</returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			// For an entity that is not in a hierarchy, the provider is expected to give an empty
			// collection, as the summary above says.
			return RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(this.ForEntityName, objectAlias);
		}

		/// <summary>
		/// Gets the entity factory for the actual entity represented by the fields passed in
		/// </summary>
		/// <param name="fieldValues">The raw values as read from the database for this entity (inclusive typefield) to determine which factory to return</param>
		/// <param name="entityFieldStartIndexesPerEntity">Dictionary which contains per typed entity who's fields start where in the fieldValue[] array</param>
		/// <returns>the IEntityFactory2 instance for the typed entity for the entity fields passed in when representing an actual entity, otherwise
		/// the current factory</returns>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The provider inspects the type field in the raw row to choose the factory of a
			// subtype.
			IEntityFactory2 toReturn = (IEntityFactory2)RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(this.ForEntityName, fieldValues, entityFieldStartIndexesPerEntity);
			if(toReturn == null)
			{
				// Falls back to this factory when no subtype matches, so callers never receive
				// null.
				toReturn = this;
			}
			return toReturn;
		}
		
		/// <summary>
		/// Gets the inheritance filter for the hierarchy this factory is part off. 
		/// </summary>
		/// <param name="negate">flag to produce a NOT filter, or normal filter</param>
		/// <param name="objectAlias">the alias to use for the entity</param>
		/// <returns>the filter as a predicate expression</returns>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			return RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter(this.ForEntityName, objectAlias, negate);
		}
		
		/// <summary>
		/// Creates a new entity collection which is capable of storing entities of this entity factory's type.
		/// </summary>
		/// <returns>A new IEntityCollection2 able to store elements of the entity type this factory produces.</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection is bound to this factory, so entities added or fetched through it are
			// created as TEntity.
			return new RalroRel.API.DataAccess.EntityDB.HelperClasses.EntityCollection<TEntity>(this);
		}

		/// <summary>
		/// Creates a new set of IEntityFields2 instances which only contain the collection of fields defined in the hierarchy passed in
		/// </summary>
		/// <returns>IEntityFields2 instance for the hierarchy defined by the fields passed in</returns>
		public override IEntityFields2 CreateHierarchyFields()
		{
			if(!_isInHierarchy)
			{
				// Entities outside a hierarchy use the base implementation and never query the
				// inheritance provider.
				return base.CreateHierarchyFields();
			}
			// The fields are limited to those defined by the hierarchy this entity belongs to.
			return new EntityFields2(RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetHierarchyFields(this.ForEntityName), RalroRel.API.DataAccess.EntityDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance(), null);
		}
	}
}
