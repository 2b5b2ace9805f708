using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses
{
	/// <summary>
	/// Class which is used by queryspec to create factories and resultset fields and other types in a projection list.
	/// </summary>
	public class ElementCreator : SD.LLBLGen.Pro.ORMSupportClasses.ElementCreatorBase, IElementCreator2
	{
		/// <summary>
		/// Gets the factory of the Entity with Entity type value specified
		/// </summary>
		/// <param name="entityTypeValue">Type value of the entity factory to return</param>
		/// <returns>The factory requested</returns>
		public IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// Casts the result of GetFactoryImpl, which returns null for an unregistered type
			// rather than throwing.
			return (IEntityFactory2)GetFactoryImpl(entityTypeValue);
		}

		/// <summary>
		/// Gets the factory of the Entity with the type specified
		/// </summary>
		/// <param name="typeOfEntity">Type of the entity of which the factory should be returned</param>
		/// <returns>The factory requested</returns>
		public IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			return (IEntityFactory2)GetFactoryImpl(typeOfEntity);
		}

		/// <summary>
		/// Creates a new, empty ResultsetFields object with the amount of field info objects specified
		/// </summary>
		/// <param name="numberOfFields">Amount of field info objects this fields object has to manage.</param>
		/// <returns>A fully initialized ResultsetFields object</returns>
		public IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			// Uses this project's ResultsetFields so that serialization goes through its own
			// ISerializable implementation.
			return new RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses.ResultsetFields(numberOfFields);
		}
		
		/// <summary>
		/// Creates a new relation object based on the specification passed in.
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand)
		{
			return new RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses.DynamicRelation(leftOperand);
		}
		
		/// <summary>
		/// Creates a new relation object based on the specification passed in.
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperand">The right operand.</param>
		/// <param name="onClause">The on clause.</param>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition rightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			return new RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}

		/// <summary>
		/// Creates a new instance of a class implementing IInheritanceInfoProvider, and returns it.
		/// </summary>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance()
		{
			// Hands back the shared singleton, not a new instance, despite the method's name.
			return SimpleRegistrationDB.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Creates a new instance of query element based on passed in params
		/// </summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">The on clause.</param>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// Enum.Parse is case-sensitive here. A name that is not an EntityType member throws
			// ArgumentException, and a null name throws ArgumentNullException.
			return new RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName), aliasRightOperand, onClause);
		}
		
		/// <summary>
		/// Create a new relation between two entities. Validates if the leftOperandEntityName and rightOperandEntityName are valid elements of the 'EntityType' enumeration. Uses onClause to construct the related entity.
		/// </summary>
		/// <param name="leftOperandEntityName">Name of the left operand entity.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasLeftOperand">The alias left operand.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">The on clause.</param>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// Both names must be exact EntityType member names, or Enum.Parse throws before any
			// relation is built.
			return new RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses.DynamicRelation((EntityType)Enum.Parse(typeof(EntityType), leftOperandEntityName), joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName), aliasLeftOperand, aliasRightOperand, onClause);
		}

		/// <summary>
		/// Gets the factory of the entity with the entity type value specified
		/// </summary>
		/// <param name="entityTypeValue">Type value of the entity factory to return</param>
		/// <returns>The factory requested</returns>
		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// The int is cast without checking, so an undefined value reaches GeneralEntityFactory
			// and throws in EntityFactoryFactory.
			return EntityFactoryFactory.GetFactory((EntityType)entityTypeValue);
		}

		/// <summary>
		/// Gets the factory of the entity with the type specified
		/// </summary>
		/// <param name="typeOfEntity">Type of the entity of which the factory should be returned</param>
		/// <returns>The factory requested</returns>
		protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			return EntityFactoryFactory.GetFactory(typeOfEntity);
		}
	}
}
