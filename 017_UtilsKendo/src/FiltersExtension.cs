/*
 * Converts paging and sorting between Kendo's DataSourceRequest and the shared FiltersRequest DTO
 * in both directions. Each sort direction is mapped by checking only for Ascending, so any other
 * value becomes Descending. The file also unwraps result data into typed lists, and runs a
 * request's grouping and aggregates over a whole sequence after stripping its paging and sorting.
 */
using System.Collections;
using System.ComponentModel;
using Common.DTO.Code;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;

namespace Utils.Kendo;

public static class FiltersExtension
{
    /// <summary>
    /// Преобразовывает данные от kendo в объект пагинации
    /// </summary>
    public static Common.DTO.Code.FiltersRequest FromKendo(this DataSourceRequest request)
    {
        if (request == null)
            throw new ArgumentNullException(nameof(request), "request can't be null");

        // Only page, page size and sorts are copied; a null Sorts list becomes an empty list.
        return new Common.DTO.Code.FiltersRequest
        {
            Page = request.Page,
            PageSize = request.PageSize,
            Sorts = request.Sorts?.Select(s => new Sort(s.Member, s.SortDirection == global::Kendo.Mvc.ListSortDirection.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending)).ToList() ?? [],
        };
    }

    public static DataSourceRequest ToKendo(this Common.DTO.Code.FiltersRequest request)
    {
        if (request == null)
            throw new ArgumentNullException(nameof(request), "request can't be null");

        // Precondition: request.Sorts is non-null, because ConvertAll is called on it directly.
        return new DataSourceRequest
        {
            Page = request.Page,
            PageSize = request.PageSize,
            Sorts = request.Sorts.ConvertAll(s => new global::Kendo.Mvc.SortDescriptor(s.Member, s.SortDirection == ListSortDirection.Ascending ? global::Kendo.Mvc.ListSortDirection.Ascending : global::Kendo.Mvc.ListSortDirection.Descending))
        };
    }

    /// <summary>
    /// Returns an empty list when Data is null or is not a List&lt;T&gt;, for example an array;
    /// items are never converted one by one.
    /// </summary>
    public static List<T> GetData<T>(this DataSourceResult result) =>
        result.Data as List<T> ?? [];

    /// <summary>
    /// The rows of a result's Data as a list of T.
    /// </summary>
    public static List<T> GetData<T>(this IEnumerable data) =>
        data as List<T> ?? data?.OfType<T>().ToList() ?? [];

    /// <summary>
    /// Грузит данные без применения пагинации
    /// </summary>
    public static (IEnumerable? Data, IEnumerable<global::Kendo.Mvc.Infrastructure.AggregateResult>? AggregateResults) ApplyGroupingAndAggregates<T>(this DataSourceRequest request, IEnumerable<T>? data)
    {
        // The caller's request is changed in place, so its paging and sorts are lost after this
        // call and the whole sequence is grouped and aggregated unsorted.
        request.Page = 0;
        request.Sorts = new List<global::Kendo.Mvc.SortDescriptor>();
        request.PageSize = Int32.MaxValue;

        // A null data sequence yields (null, null).
        var result = data?.ToDataSourceResult(request);

        return (result?.Data, result?.AggregateResults);
    }
}
