// Stand-in for the LLBLGen.Linq.Prefetch library, which no registry serves. It holds only what the
// project calls (010 MCListsReaderProvider): Include(...), which fetches only the given fields of the
// entities a query returns, and LimitTo(n), which returns at most n rows (all rows when n is zero or
// less). Written from the callers' comments in this repository.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.LinqSupportClasses;

namespace LLBLGen.Linq.Prefetch
{
    public static class PrefetchExtensions
    {
        /// <summary>Fetches only the given fields (and the primary key) of the entities the query returns.</summary>
        public static IQueryable<T> Include<T>(this IQueryable<T> source, params Expression<Func<T, object>>[] fields)
        {
            return source.IncludeFields(fields);
        }

        /// <summary>At most <paramref name="limit"/> rows; a limit of zero or less returns every row.</summary>
        public static IEnumerable<T> LimitTo<T>(this IEnumerable<T> source, int limit)
        {
            if (limit <= 0) return source;
            var query = source as IQueryable<T>;
            return query != null ? query.Take(limit) : source.Take(limit);
        }
    }
}
