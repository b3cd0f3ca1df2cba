using System.Linq.Expressions;

namespace CALVIREL.Common.Extensions;

public static class QueryableExtensions
{
    /// <summary>
    /// The query narrowed by the predicate when the condition holds, else the query as it is.
    /// </summary>
    public static IQueryable<T> WhereIf<T>(this IQueryable<T> query, bool condition, Expression<Func<T, bool>> predicate) =>
        condition ? query.Where(predicate) : query;
}
