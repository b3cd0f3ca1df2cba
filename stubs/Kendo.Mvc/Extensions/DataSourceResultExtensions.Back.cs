// Stand-in for Kendo UI for ASP.NET Core (the BackOffice's calls): a grid request answered over a list whose element type
// is known only at run time (for example DataSourceResult.Data). The rows go through the typed overload of their own type.
using System.Collections;
using System.Reflection;
using Kendo.Mvc.UI;

namespace Kendo.Mvc.Extensions;

public static partial class DataSourceResultExtensions
{
    private static readonly MethodInfo QueryableToDataSourceResult = typeof(DataSourceResultExtensions).GetMethods()
        .Single(m => m.Name == nameof(ToDataSourceResult) && m.IsGenericMethod && m.GetGenericArguments().Length == 1
                     && m.GetParameters()[0].ParameterType.GetGenericTypeDefinition() == typeof(IQueryable<>));

    public static DataSourceResult ToDataSourceResult(this IEnumerable enumerable, DataSourceRequest request)
    {
        var queryable = Queryable.AsQueryable(enumerable);
        var typed = QueryableToDataSourceResult.MakeGenericMethod(queryable.ElementType);
        return (DataSourceResult)typed.Invoke(null, [queryable, request]);
    }

    public static Task<DataSourceResult> ToDataSourceResultAsync(this IEnumerable enumerable, DataSourceRequest request) =>
        Task.FromResult(enumerable.ToDataSourceResult(request));
}
