using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.EntityDB.RelationClasses
{
	/// <summary>Implements an IDynamicRelation</summary>
	[Serializable]
	public class DynamicRelation : DynamicRelationBase
	{
		/// <summary>CTor for view (derived table)</summary>
		/// <param name="leftOperand">A derived table. It is considered to be the left operand of the join.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			// With no right operand and no ON clause, this wraps a single derived table with no
			// join at all. Both aliases are empty.
			this.InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}

		/// <summary>CTor for joint views (derived table)</summary>
		/// <param name="leftOperand">A derived table. It is considered to be the left operand of the join.</param>
		/// <param name="joinType">The join hint to use in the relation</param>
		/// <param name="rightOperand">Another dynamic list derived (sub) table part. It is considered to be the right operand of the join. </param>
		/// <param name="onClause">The ON clause predicate expression to use which constraints the left- and right operand of the join</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Neither operand is an entity here, so no entity aliases are passed. The derived
			// tables carry their own aliases.
			this.InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}

		/// <summary>CTor for joint views (derived table)</summary>
		/// <param name="leftOperand">A derived table. It is considered to be the left operand of the join.</param>
		/// <param name="joinType">The join hint to use in the relation</param>
		/// <param name="rightOperand">The type of entity to join with. It is considered to be the right operand of the join.</param>
		/// <param name="aliasRightOperand">The alias for the rightoperand entity.</param>
		/// <param name="onClause">The ON clause predicate expression to use which constraints the left- and right operand of the join</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// The right entity is created from its EntityType only so its metadata can be used in
			// the join. The left operand gets an empty alias because it is a derived table.
			this.InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, FactoryClasses.GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>CTor for joined entities, using simple predicate expressions for the ON clause </summary>
		/// <param name="leftOperand">An entity to join with: the left operand of the join.</param>
		/// <param name="joinType">The join hint to use in the relation</param>
		/// <param name="rightOperand">The entity to join with: the right operand of the join.</param>
		/// <param name="aliasLeftOperand">The alias for the leftoperand entity.</param>
		/// <param name="aliasRightOperand">The alias for the rightoperand entity.</param>
		/// <param name="onClause">The ON clause predicate expression to use which constraints the left- and right operand of the join</param>
		public DynamicRelation(EntityType leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both operands are created from their EntityType. The aliases let the same entity
			// appear twice in one query, for example once as a supervisor and once as an employee.
			// The aliases must match the ones used in the ON clause predicate.
			this.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, FactoryClasses.GeneralEntityFactory.Create(leftOperand), FactoryClasses.GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>Factory method to produce the inheritance provider. </summary>
		/// <returns>The factory produced IInheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// The same singleton is used as the relation factories use, so dynamic joins resolve
			// inheritance the same way as fixed relations.
			return HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
