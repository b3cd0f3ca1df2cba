using System.ComponentModel;
using System.Linq.Expressions;

namespace CMS.API.Core.Extensions;

public static class QueryableExtensions
{
    /// <summary>
    /// Sorts by a property named at run time; a dotted name such as "Site.Url" follows the path.
    /// </summary>
    public static IQueryable<T> OrderBy<T>(this IQueryable<T> query, string member, ListSortDirection direction)
    {
        var parameter = Expression.Parameter(typeof(T), "e");
        var body = member.Split('.').Aggregate((Expression)parameter, Expression.PropertyOrField);
        var method = direction == ListSortDirection.Ascending ? nameof(Queryable.OrderBy) : nameof(Queryable.OrderByDescending);
        var call = Expression.Call(typeof(Queryable), method, [typeof(T), body.Type], query.Expression,
            Expression.Quote(Expression.Lambda(body, parameter)));
        return query.Provider.CreateQuery<T>(call);
    }
}
