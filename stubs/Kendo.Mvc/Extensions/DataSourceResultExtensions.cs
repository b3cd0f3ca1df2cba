// Stand-in for Kendo UI for ASP.NET Core: answers a grid request over a list or a query. The
// filters, sorts and paging are built as expressions on the query (a LINQ provider runs them);
// grouping and aggregates are worked out in memory.
using System.Collections;
using System.Linq.Expressions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace Kendo.Mvc.Extensions;

public static partial class DataSourceResultExtensions
{
    public static DataSourceResult ToDataSourceResult<TModel>(this IEnumerable<TModel> enumerable, DataSourceRequest request) =>
        enumerable.AsQueryable().ToDataSourceResult(request);

    public static DataSourceResult ToDataSourceResult<TModel, TResult>(this IEnumerable<TModel> enumerable, DataSourceRequest request, Func<TModel, TResult> selector) =>
        enumerable.AsQueryable().ToDataSourceResult(request, selector);

    public static DataSourceResult ToDataSourceResult<TModel>(this IQueryable<TModel> queryable, DataSourceRequest request) =>
        queryable.ToDataSourceResult(request, row => row);

    /// <summary>
    /// Total counts the filtered rows; AggregateResults cover all of them; Data holds the
    /// requested page (ordered by groups, then sorts) passed through the selector, as a list of
    /// AggregateFunctionsGroup when the request groups.
    /// </summary>
    public static DataSourceResult ToDataSourceResult<TModel, TResult>(this IQueryable<TModel> queryable, DataSourceRequest request, Func<TModel, TResult> selector)
    {
        var row = Expression.Parameter(typeof(TModel), "row");
        var filtered = (request.Filters ?? []).Aggregate(queryable, (query, filter) =>
            query.Where(Expression.Lambda<Func<TModel, bool>>(filter.CreateFilterExpression(row), row)));

        var result = new DataSourceResult { Total = filtered.Count() };
        var aggregates = request.Aggregates ?? [];
        if (aggregates.Count > 0)
        {
            result.AggregateResults = Aggregate(filtered.ToList(), typeof(TModel), aggregates);
            result.Aggregates = result.AggregateResults.GroupBy(a => a.Field)
                .ToDictionary(g => g.Key, g => g.ToDictionary(a => a.Aggregate, a => a.Value));
        }

        var groups = request.Groups ?? [];
        var orders = groups.Select(g => (g.Member, g.SortDirection))
            .Concat((request.Sorts ?? []).Select(s => (s.Member, s.SortDirection)));
        var ordered = filtered;
        var first = true;
        foreach (var (member, direction) in orders)
        {
            var key = Expression.Lambda(Member(row, member), row);
            var method = (first ? "OrderBy" : "ThenBy") + (direction == ListSortDirection.Descending ? "Descending" : string.Empty);
            ordered = ordered.Provider.CreateQuery<TModel>(Expression.Call(typeof(Queryable), method,
                [typeof(TModel), key.ReturnType], ordered.Expression, Expression.Quote(key)));
            first = false;
        }

        if (request.PageSize > 0)
        {
            var skip = Math.Min((Math.Max(request.Page, 1) - 1L) * request.PageSize, int.MaxValue);
            if (skip > 0)
                ordered = ordered.Skip((int)skip);
            ordered = ordered.Take(request.PageSize);
        }

        var items = ordered.AsEnumerable().Select(selector).ToList();
        result.Data = groups.Count > 0 ? Group(items.Cast<object>(), typeof(TResult), groups, 0, aggregates) : items;
        return result;
    }

    public static Task<DataSourceResult> ToDataSourceResultAsync<TModel>(this IEnumerable<TModel> enumerable, DataSourceRequest request, CancellationToken cancellationToken = default) =>
        enumerable.AsQueryable().ToDataSourceResultAsync(request, cancellationToken);

    public static Task<DataSourceResult> ToDataSourceResultAsync<TModel>(this IEnumerable<TModel> enumerable, DataSourceRequest request, ModelStateDictionary modelState) =>
        enumerable.AsQueryable().ToDataSourceResultAsync(request, modelState);

    public static Task<DataSourceResult> ToDataSourceResultAsync<TModel, TResult>(this IEnumerable<TModel> enumerable, DataSourceRequest request, Func<TModel, TResult> selector, CancellationToken cancellationToken = default) =>
        enumerable.AsQueryable().ToDataSourceResultAsync(request, selector, cancellationToken);

    public static Task<DataSourceResult> ToDataSourceResultAsync<TModel>(this IQueryable<TModel> queryable, DataSourceRequest request, CancellationToken cancellationToken = default) =>
        queryable.ToDataSourceResultAsync(request, row => row, cancellationToken);

    /// <summary>As ToDataSourceResult, with the model state's errors, if any, in Errors.</summary>
    public static async Task<DataSourceResult> ToDataSourceResultAsync<TModel>(this IQueryable<TModel> queryable, DataSourceRequest request, ModelStateDictionary modelState)
    {
        var result = await queryable.ToDataSourceResultAsync(request);
        // Each invalid field maps straight to its array of messages here, while Kendo nests each
        // field's messages under an "errors" key, which the grid's client error handlers read.
        result.Errors = modelState.ToDataSourceResult().Errors;
        return result;
    }

    public static Task<DataSourceResult> ToDataSourceResultAsync<TModel, TResult>(this IQueryable<TModel> queryable, DataSourceRequest request, Func<TModel, TResult> selector, CancellationToken cancellationToken = default)
    {
        cancellationToken.ThrowIfCancellationRequested();
        return Task.FromResult(queryable.ToDataSourceResult(request, selector));
    }

    /// <summary>A result with no rows whose Errors map each invalid field to its messages; null when the state is valid.</summary>
    public static DataSourceResult ToDataSourceResult(this ModelStateDictionary modelState) => new()
    {
        Data = Array.Empty<object>(),
        Errors = modelState.IsValid
            ? null
            : modelState.Where(e => e.Value!.Errors.Count > 0)
                .ToDictionary(e => e.Key, e => e.Value!.Errors.Select(x => x.ErrorMessage).ToArray())
    };

    private static Expression Member(Expression instance, string path) =>
        path.Split('.').Aggregate(instance, Expression.PropertyOrField);

    private static Func<object, object> Accessor(Type type, string path)
    {
        var row = Expression.Parameter(typeof(object), "row");
        var value = Member(Expression.Convert(row, type), path);
        return Expression.Lambda<Func<object, object>>(Expression.Convert(value, typeof(object)), row).Compile();
    }

    private static List<AggregateResult> Aggregate(IEnumerable rows, Type type, IList<AggregateDescriptor> aggregates)
    {
        var list = rows.Cast<object>().ToList();
        return aggregates.SelectMany(descriptor =>
        {
            var values = list.Select(Accessor(type, descriptor.Member)).ToList();
            return descriptor.Aggregates.Select(function => new AggregateResult(function.Calculate(values), function));
        }).ToList();
    }

    /// <summary>Groups rows already ordered by the group members, keeping that order.</summary>
    private static List<AggregateFunctionsGroup> Group(IEnumerable<object> rows, Type type, IList<GroupDescriptor> groups, int level, IList<AggregateDescriptor> aggregates)
    {
        var hasSubgroups = level + 1 < groups.Count;
        return rows.GroupBy(Accessor(type, groups[level].Member)).Select(group => new AggregateFunctionsGroup
        {
            Member = groups[level].Member,
            Value = group.Key,
            HasSubgroups = hasSubgroups,
            Items = hasSubgroups ? Group(group, type, groups, level + 1, aggregates) : group.ToList(),
            AggregateResults = Aggregate(group, type, aggregates)
        }).ToList();
    }
}
