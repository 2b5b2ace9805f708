using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RalroRel.API.DataModel.RegistrationDb.HelperClasses;

namespace RalroRel.API.DataModel.RegistrationDb.FactoryClasses
{
	/// <summary>
	/// Element creator for creating the factories this factory factory knows of and dynamic constructs needed by projections
	/// </summary>
	public class ElementCreator : ElementCreatorBase, IElementCreator2, IElementCreatorCore
	{
		#region IElementCreator2 Members

		/// <summary>Gets a valid entity factory instance which corresponds with the passed in int. Only 
		/// usefull for scenario's which involve entity inheritance.</summary>
		/// <param name="entityTypeValue">the value of the enum which represents the type of the entity to get a factory for, cast to an int.</param>
		/// <returns>instance of the entity factory which belongs to the passed in value, or null if not found.</returns>
		public IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// Routed through GetFactoryImpl so the int overload and the protected override share
			// one lookup path.
			return (IEntityFactory2)GetFactoryImpl(entityTypeValue);
		}
	
		/// <summary>Creates the fields collection for a resultset to fill with ResultsetFill</summary>
		/// <param name="numberOfFields">Number of fields to initialize the collection with</param>
		/// <returns>Valid, empty fields collection</returns>
		public IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			// The fields collection has a fixed size set here; fields are assigned by index up to
			// numberOfFields minus one.
			return new ResultsetFields(numberOfFields);
		}

		/// <summary>Gets the IEntityFactory instance of the Entity for which the typeOfEntity is specified.</summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <returns>
		/// the factory of the specified entity type, or null if the type is not in the model
		/// </returns>
		public IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			// Returns null for types not registered in EntityFactoryFactory, such as entity
			// classes from another model.
			return (IEntityFactory2)GetFactoryImpl(typeOfEntity);
		}
		#endregion

		#region IElementCreatorCore Members
		
		/// <summary>Creates the dynamic relation instance without on clauses etc for a query join.</summary>
		/// <param name="leftOperand">the left operand table definition</param>
		/// <returns>a dynamic relation object</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand)
		{
			// Only the left operand is set; the join type, right side and on clause are added by
			// the caller afterwards.
			return new RelationClasses.DynamicRelation(leftOperand);
		}

		/// <summary>
		/// Creates the dynamic relation instance without on clauses etc for a query join
		/// </summary>
		/// <param name="leftOperand">the left operand table definition</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperand">the right operand table definition</param>
		/// <param name="onClause">the on clause</param>
		/// <returns>a dynamic relation object</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Both sides are derived tables here, so no entity name has to be parsed.
			return new RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}

		/// <summary>
		/// Obtains inheritance info provider instance, singleton
		/// </summary>
		/// <returns>the inheritance info provider instance</returns>
		public override IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance() {  return InheritanceInfoProviderSingleton.GetInstance();    }

		/// <summary>
		/// Creates the dynamic relation instance without on clauses etc for a query join. Relation is targeted 
		/// to an entity type specified by the right operand entity name.
		/// </summary>
		/// <param name="leftOperand">the left operand table definition</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">the on clause</param>
		/// <returns>
		/// a dynamic relation object
		/// </returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause)
		{
			// Enum.Parse with ignoreCase false means the name must match the EntityType member
			// exactly, for example "UsersEntity"; an unknown name throws ArgumentException.
			return new RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
		}
		
		/// <summary>
		/// Creates the dynamic relation instance without on clauses etc for a projection.
		/// </summary>
		/// <param name="leftOperandEntityName">the left operand table definition</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasLeftOperand">The alias left operand.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">the on clause</param>
		/// <returns>
		/// a dynamic relation object
		/// </returns>
		public override IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both names are parsed case-sensitively; either one not being an EntityType member
			// name throws ArgumentException before the relation is built.
			return new RelationClasses.DynamicRelation((EntityType)Enum.Parse(typeof(EntityType), leftOperandEntityName, false), joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}

		/// <summary>Gets a valid entity factory instance which corresponds with the passed in int. Only 
		/// usefull for scenario's which involve entity inheritance.</summary>
		/// <param name="entityTypeValue">the value of the enum which represents the type of the entity to get a factory for, cast to an int.</param>
		/// <returns>instance of the entity factory which belongs to the passed in value, or null if not found.</returns>

		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// The int is cast straight to EntityType; an undefined value leads to the exception
			// path of EntityFactoryFactory.GetFactory.
			return EntityFactoryFactory.GetFactory((EntityType)entityTypeValue);
		}

		/// <summary>Gets the IEntityFactory instance of the Entity for which the typeOfEntity is specified.</summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <returns>
		/// the factory of the specified entity type, or null if the type is not in the model
		/// </returns>
		protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			// Looks up the prebuilt map, so null comes back for a type the model does not know.
			return EntityFactoryFactory.GetFactory(typeOfEntity);
		}
		#endregion
	}
}
