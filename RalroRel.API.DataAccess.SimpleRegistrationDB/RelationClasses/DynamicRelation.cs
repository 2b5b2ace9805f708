using System;
using RalroRel.API.DataAccess.SimpleRegistrationDB.EntityClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.FactoryClasses;
using RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.RelationClasses
{
	/// <summary>
	/// Marked serializable so dynamic relations can be carried along with serialized query objects.
	/// </summary>
	[Serializable]
	public class DynamicRelation : DynamicRelationBase
	{
		/// <summary>CTor. Using this constructor creates an to a subquery</summary>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			// No ON clause and no right operand: the derived table stands alone as the left side,
			// and the aliases are left empty.
			InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}

		/// <summary>CTor for queries with a recursive hierarchy relation, nested to them self in the hierarchy of the recursive hieararchy.</summary>
		/// <param name="leftOperand">Sub-query or table which will be the left-hand side of the relation.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperand">Sub-query or table which will be the right-hand side of the relation.</param>
		/// <param name="onClause">The ON clause.</param>
		/// <remarks>When creating a recursive path hierarchy, make sure only the leftOperand or the rightOperand contain the nested subquery, not both.</remarks>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Both operands are derived tables, so no entity aliases are given; each derived table
			// carries its own alias.
			InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}
		/// <summary>CTor for queries with a hierarchy relation, to one table / view.</summary>
		/// <param name="leftOperand">Sub-query which will be the left-hand side of the relation.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperand">The entity (table / view) on the right hand side of the relation.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">The ON clause.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// The entity type is turned into an entity instance through the general factory, so
			// the enum value must map to a known entity.
			InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}


		/// <summary>CTor for dynamic hierarchy relation</summary>
		/// <param name="leftOperand">The entity (table / view) on the left hand side of the relation.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperand">The entity (table / view) on the right hand side of the relation.</param>
		/// <param name="aliasLeftOperand">The alias left operand.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">The ON clause.</param>
		public DynamicRelation(EntityType leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both sides are built from entity types, and the aliases tell apart two uses of the
			// same table, for example in a self join.
			InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, GeneralEntityFactory.Create(leftOperand), GeneralEntityFactory.Create(rightOperand));
		}
		
		/// <summary>Gets the InheritanceInfoProvider instance which is defined for all relationfactories. This object contains all the information
		/// about the inheritance structures gathered in the project this code was generated in.</summary>
		/// <remarks>If the InheritanceHierarchyType option was set to a value other than None in the project this class has been generated in, the returned 
		/// object will contain the hierarchy information for the inheritance hierarchies created. Otherwise it will be empty.</remarks>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// Uses the same singleton as the relation classes, so dynamic and static relations
			// read the same inheritance data.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
