using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>Base Factory class for entity EntityFactory objects</summary>
	[Serializable()]
	public class EntityFactoryBase2<TEntity> : EntityFactoryCore2 where TEntity:EntityBase2, IEntity2
	{
		/// <summary>
		/// Fixed at construction; CreateFields and the fields-factory lookups key off this value,
		/// so it must match the TEntity the subclass creates.
		/// </summary>
		private readonly EntityType _typeOfEntity;
		/// <summary>
		/// Every factory in this model passes false, so CreateHierarchyFields falls through to the
		/// base behaviour for all of them.
		/// </summary>
		private readonly bool _isInHierarchy;
		/// <summary> .CTor</summary>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity, bool isInHierarchy) : base(entityName)
		{
			_typeOfEntity = typeOfEntity;
			_isInHierarchy = isInHierarchy;
		}

		/// <summary>Creates the entity fields object for this type.</summary>
		/// <returns>A valid IEntityFields2 object</returns>
		public override IEntityFields2 CreateFields()
		{
			// The fields come from the shared field info provider by entity name, so each call
			// returns a fresh fields object for this type.
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}

		/// <summary>Creates an entity based on the entity type enum value passed in. Usefull for entity inheritance.</summary>
		/// <param name="entityTypeValue">the value of the enum representing the entity's type. </param>
		/// <returns>valid IEntity object if succeeded, otherwise null</returns>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// The int is cast without a range check; a value outside EntityType makes
			// GeneralEntityFactory return null rather than throw.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}

		/// <summary>Creates related hierarchy relations for this particular entity for the FieldCompareHierarchyPredicate. Only override if hierarchies are in use</summary>
		/// <param name="objectAlias">the supplied object alias</param>
		/// <returns>related hierarchy relations </returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(this.ForEntityName, objectAlias);
		}

		/// <summary>Gets the inheritance information for the entity as inheritance relations.</summary>
		/// <param name="fieldValues">Array of field values of the current entity, which could point to the subtype to instantiate.</param>
		/// <param name="entityFieldStartIndexesPerEntity">Dictionary of start indexes per entity type.</param>
		/// <returns>inherited entity factory, or this factory if no subtype was found to instantiate.</returns>		
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The provider returns null when no subtype matches the row's field values.
			IEntityFactory2 toReturn = (IEntityFactory2)InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(this.ForEntityName, fieldValues, entityFieldStartIndexesPerEntity);
			if(toReturn == null)
			{
				// Falling back to this factory keeps materialization working for entities that
				// take no part in inheritance.
				toReturn = this;	// return self as no sub type was found to instantiate.
			}
			return toReturn;
		}

		/// <summary>Gets a predicate expression which filters on the entity type factory. Only useful in entity inheriting scenario's</summary>
		/// <param name="negate">Flag to produce a NOT filter, so NOT(TypeOfEntity=EntityX)</param>
		/// <param name="objectAlias">the object alias to include in the filter</param>
		/// <returns>predicate expression for use in an entity type filter which matches with this factory's related entity type</returns>
		/// <remarks>Not useful in entities which aren't involved in inheritance. Calls GetEntityTypeFilter on the InheritanceProviderSingleton</remarks>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter(base.ForEntityName, objectAlias, negate);
		}

		/// <summary>Creates a new, empty EntityCollection object for this factory object. Useful for generic fetch methods and relation objects.</summary>
		/// <returns>A valid, empty strong typed IEntityCollection object</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new RalroRel.API.DataModel.RegistrationDb.HelperClasses.EntityCollection<TEntity>(this);
		}
		
		/// <summary>Creates the entity fields object for this type for a related entity, used in hierarchy stuff</summary>
		/// <returns>A valid IEntityFields2 object</returns>
		public override IEntityFields2 CreateHierarchyFields()
		{
			// Entities outside a hierarchy need no joined supertype fields, so the base
			// implementation is enough.
			if(!_isInHierarchy)
			{
				return base.CreateHierarchyFields();
			}
			return new EntityFields2(InheritanceInfoProviderSingleton.GetInstance().GetHierarchyFields(this.ForEntityName), InheritanceInfoProviderSingleton.GetInstance(), null);
		}
	}
}
