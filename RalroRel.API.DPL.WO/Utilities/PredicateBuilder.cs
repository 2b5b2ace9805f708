using System;
using System.Linq.Expressions;

namespace RalroRel.API.DPL.WO.Utilities
{
    /// <summary>
    /// Combines predicates into one lambda with a single parameter, so query providers see a plain
    /// condition. A null predicate stands for "no condition": combining it with another predicate
    /// gives the other one.
    /// </summary>
    public static class PredicateBuilder
    {
        /// <summary>
        /// The empty start of a predicate chain (null).
        /// </summary>
        public static Expression<Func<T, bool>> Null<T>()
        {
            return null;
        }

        public static Expression<Func<T, bool>> And<T>(this Expression<Func<T, bool>> left, Expression<Func<T, bool>> right)
        {
            return Combine(left, right, Expression.AndAlso);
        }

        public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> left, Expression<Func<T, bool>> right)
        {
            return Combine(left, right, Expression.OrElse);
        }

        private static Expression<Func<T, bool>> Combine<T>(Expression<Func<T, bool>> left, Expression<Func<T, bool>> right,
                                                           Func<Expression, Expression, BinaryExpression> merge)
        {
            if (left == null) return right;
            if (right == null) return left;

            // right's parameter is replaced by left's, so both halves read the same row
            var rightBody = new ParameterReplacer(right.Parameters[0], left.Parameters[0]).Visit(right.Body);
            return Expression.Lambda<Func<T, bool>>(merge(left.Body, rightBody), left.Parameters);
        }

        private class ParameterReplacer : ExpressionVisitor
        {
            private readonly ParameterExpression _from;
            private readonly ParameterExpression _to;

            public ParameterReplacer(ParameterExpression from, ParameterExpression to)
            {
                _from = from;
                _to = to;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                return node == _from ? _to : base.VisitParameter(node);
            }
        }
    }
}
