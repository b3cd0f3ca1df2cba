using System.ComponentModel;
using System.Linq.Expressions;

namespace BackOffice.API.Core.Extensions;

public static class QueryableExtensions
{
    /// <summary>
    /// Orders by a dotted property path such as "Owner.Name"; thenBy appends to an existing order.
    /// </summary>
    public static IQueryable<T> OrderBy<T>(this IQueryable<T> query, string member, ListSortDirection direction, bool thenBy = false)
    {
        var parameter = Expression.Parameter(typeof(T), "i");
        Expression body = parameter;
        foreach (var name in member.Split('.'))
            body = Expression.PropertyOrField(body, name);

        var method = (thenBy ? "ThenBy" : "OrderBy") + (direction == ListSortDirection.Descending ? "Descending" : string.Empty);
        var call = Expression.Call(typeof(Queryable), method, [typeof(T), body.Type], query.Expression,
            Expression.Quote(Expression.Lambda(body, parameter)));

        return query.Provider.CreateQuery<T>(call);
    }

    /// <summary>
    /// Appends an order by a dotted property path to the query's existing order.
    /// </summary>
    public static IQueryable<T> ThenBy<T>(this IQueryable<T> query, string member, ListSortDirection direction) =>
        query.OrderBy(member, direction, true);

    /// <summary>
    /// Keeps the rows whose Responsible is one of the employees (-2 stands for none); every row when none is chosen.
    /// </summary>
    public static IQueryable<T> WhereResponsibleIn<T>(this IQueryable<T> query, List<int> employees)
    {
        if (employees == null || employees.Count == 0) return query;
        var parameter = Expression.Parameter(typeof(T), "s");
        var responsible = Expression.Property(parameter, "Responsible");
        Expression body = Expression.Call(Expression.Constant(employees), nameof(List<int>.Contains), null, Expression.Property(responsible, "Id"));
        if (employees.Contains(-2)) body = Expression.OrElse(Expression.Equal(responsible, Expression.Constant(null, responsible.Type)), body);
        return query.Where(Expression.Lambda<Func<T, bool>>(body, parameter));
    }
}
