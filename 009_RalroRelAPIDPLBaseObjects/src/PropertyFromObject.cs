using System;
using System.Linq;
using System.Linq.Expressions;

namespace RalroRel.API.DPL.BaseObjects
{
    public static class PropertyFromObject
    {
        /// <summary>
        /// Turns x =&gt; x.A.B into "A.B" by dropping the parameter text before the first dot; a
        /// trailing ")" from a boxing Convert wrapper is trimmed.
        /// </summary>
        public static string FromLambda<TObject>(Expression<Func<TObject, object>> property)
        {
            var retStr = String.Join(".", property.ToString().Split('.').Skip(1));
            if (retStr.EndsWith(")"))
                retStr = retStr.Remove(retStr.Length - 1);
            return retStr;
        }
    }
}
