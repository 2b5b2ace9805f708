using System;
using System.Linq;
using System.Linq.Expressions;

namespace RalroRel.API.DPL.BaseObjects
{
    public static class PropertyFromObject
    {
        /// <summary>
        /// Turns x =&gt; x.A.B into "A.B" by dropping the parameter text before the first dot; the
        /// boxing Convert wrapper of a value-type member is taken off first.
        /// </summary>
        public static string FromLambda<TObject>(Expression<Func<TObject, object>> property)
        {
            var retStr = String.Join(".", ((property.Body as UnaryExpression)?.Operand ?? property.Body).ToString().Split('.').Skip(1));
            return retStr;
        }
    }
}
