/*
 * Turns an entity query or an in-memory list into a Kendo grid result. Sorts in the request are
 * first re-pointed from DTO column names to entity paths. The total is counted before paging, and
 * the page is cut with Skip and Take. An optional projection and per-property loaders then fill
 * the rows, and AutoMapper turns them into DTOs. The many ToDataSourceResultAsync overloads all
 * funnel into either the IQueryable version or the IEnumerable version. NHibernate queries run
 * asynchronously and other providers run synchronously. Sort is shared by paging, FindIdInList and
 * the list sort, so all of them order rows the same way.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using AutoMapper;
using AutoMapper.Internal;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using NHibernate;
using ISession = NHibernate.ISession;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class KendoHelper(IMapper mapper, ISession session) : IKendoHelper
{
    /// <summary>
    /// Member appended to a sort path that ends on a reference whose type has a writable Name, so
    /// sorting by a related record orders by that record's name.
    /// </summary>
    private const string ObjectSortProperty = "Name";

    public async Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel
    {
        // A null request means no filter and no sort, and with PageSize 0 it also means no paging.
        request ??= new FiltersRequest();
        // Must run before Sort, which expects entity member paths rather than DTO column names.
        RemapSorts<T, TDto>(request);

        // CountAsync and ToListAsync from NHibernate.Linq need an NHibernate provider, so an
        // in-memory IQueryable falls back to the synchronous calls.
        var isNh = query.Provider is INhQueryProvider;
        // Counted on the unsorted, unpaged query, so Total is the full row count and not the page
        // size.
        var total = isNh ? await query.CountAsync(cancellationToken) : query.Count();

        var paged = Sort(query, request);
        // Page is 1-based and clamped to at least 1. For example, Page 3 with PageSize 20 skips 40
        // rows and takes 20, while Page 0 acts as page 1.
        if (request.PageSize > 0)
            paged = paged.Skip((Math.Max(request.Page, 1) - 1) * request.PageSize).Take(request.PageSize);

        // With UseFastSelect the projection is applied straight onto the paged query in one step.
        if (selector != null && UseFastSelect)
        {
            paged = paged.Select(selector);
        }
        else if (selector != null)
        {
            // The page is chosen on the entity, then the projection runs over that page's ids.
            var ids = isNh ? await paged.Select(i => i.Id).ToListAsync(cancellationToken) : paged.Select(i => i.Id).ToList();
            // Re-sorting is needed because filtering by Contains on the ids gives no order. The
            // ids are already materialized, so this second query filters on at most PageSize ids.
            paged = Sort(query.Where(i => ids.Contains(i.Id)), request).Select(selector);
        }

        var items = isNh ? await paged.ToListAsync(cancellationToken) : paged.ToList();

        // Each collection selector loads one property of the loaded rows in its own query,
        // matching rows by their Id.
        foreach (var data in collectionSelectors ?? [])
            SetField(items, data);

        // Total is the count taken before paging, while Data holds only the page.
        return new DataSourceResult { Data = items.MapToListOf<TDto>(mapper), Total = total };
    }

    /// <summary>
    /// Read on every ToDataSourceResultAsync call with a selector. It chooses between projecting
    /// the paged query directly and the two-step route of paging ids first and then projecting.
    /// </summary>
    public bool UseFastSelect { get; set; }

    public async Task<PaginatedData<TDto>> GetPaginatedAsync<T, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel
    {
        // Runs with TDto equal to T, so the rows come back as entities; they are then cast to T
        // and mapped by AutoMapper in a single Map call.
        var result = await ToDataSourceResultAsync<T>(query, request, selector, collectionSelectors, cancellationToken);
        return new PaginatedData<TDto> { Data = mapper.Map<TDto>(result.Data.Cast<T>().ToList()), Total = result.Total };
    }

    public async Task<PaginatedData<TDto>> GetPaginatedAsyncWithContactType<T, TEntity, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel
    {
        // The called overload remaps the sorts against TDto before paging.
        var result = await ToDataSourceResultAsync<T, TEntity, TDto>(query, request, selector, collectionSelectors, cancellationToken);
        return new PaginatedData<TDto> { Data = mapper.Map<TDto>(result.Data.Cast<T>().ToList()), Total = result.Total };
    }

    public Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IQueryable<T> query, FiltersRequest request,
        CancellationToken cancellationToken) where T : BaseModel =>
        ToDataSourceResultAsync<T, TDto>(query, request, null, null, cancellationToken);

    public Task<DataSourceResult> ToDataSourceResultAsync<T>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null,
        CancellationToken cancellationToken = default) where T : BaseModel =>
        ToDataSourceResultAsync<T, T>(query, request, selector, collectionSelectors, cancellationToken);

    public Task<DataSourceResult> ToDataSourceResultAsync<T>(IQueryable<T> query, FiltersRequest request,
        CancellationToken cancellationToken) where T : BaseModel =>
        ToDataSourceResultAsync<T, T>(query, request, null, null, cancellationToken);

    public Task<DataSourceResult> ToDataSourceResultAsync<T, TEntity, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector, params KendoSelectorData[] collectionSelectors) where T : BaseModel =>
        ToDataSourceResultAsync<T, TEntity, TDto>(query, request, selector, collectionSelectors, default);

    public Task<DataSourceResult> ToDataSourceResultAsync<T, TEntity, TDto>(IQueryable<T> query, FiltersRequest request,
        Expression<Func<T, T>> selector, KendoSelectorData[] collectionSelectors = null, CancellationToken cancellationToken = default) where T : BaseModel
    {
        request ??= new FiltersRequest();
        RemapSorts<T, TDto>(request);
        return ToDataSourceResultAsync<T>(query, request, selector, collectionSelectors, cancellationToken);
    }

    public async Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IEnumerable<T> items, FiltersRequest request,
        CancellationToken cancellationToken = default)
    {
        var result = await ToDataSourceResultAsync(items, request, cancellationToken);
        result.Data = result.Data.MapToListOf<TDto>(mapper);
        return result;
    }

    public Task<DataSourceResult> ToDataSourceResultAsync<T>(IEnumerable<T> items, FiltersRequest request,
        CancellationToken cancellationToken = default)
    {
        // In-memory path: Kendo's ToDataSourceResult does the filtering, sorting and paging over
        // the list, using the request converted by ToKendo. Null items become an empty list, and a
        // null request becomes an empty one.
        var result = (items ?? []).ToDataSourceResult((request ?? new FiltersRequest()).ToKendo());
        // Data is materialized as a List<T> so callers can cast or map it.
        result.Data = result.Data.Cast<T>().ToList();
        return Task.FromResult(result);
    }

    public Task<DataSourceResult> ToDataSourceResultAsync<T, TDto>(IEnumerable<T> items, FiltersRequest request,
        Expression<Func<T, T>> selector, KendoSelectorData[] collectionSelectors = null, CancellationToken cancellationToken = default) =>
        ToDataSourceResultAsync<T, TDto>(selector == null ? items : items?.Select(selector.Compile()), request, cancellationToken);

    public void Sort<T>(List<T> rows, List<Common.DTO.Code.Sort> sorts)
    {
        // Without rows or sorts there is nothing to do, and the list keeps its order.
        if (rows == null || sorts is not { Count: > 0 }) return;

        // Reuses the query Sort over the list and refills the list in place, so anyone holding the
        // same list sees the new order.
        var sorted = Sort(rows.AsQueryable(), new FiltersRequest { Sorts = sorts }).ToList();
        rows.Clear();
        rows.AddRange(sorted);
    }

    public async Task<IQueryable<T>> FindIdInList<T>(IQueryable<T> query, BaseFilterDto filter, CancellationToken cancellationToken = default)
        where T : BaseModel
    {
        var request = filter.Request;
        // Without paging there is no page to look for.
        if (request == null || request.PageSize <= 0) return query;

        // Ids in the grid's sort order with no paging, so the position found is over the whole
        // query.
        var ids = Sort(query, request).Select(i => i.Id);
        var list = query.Provider is INhQueryProvider ? await ids.ToListAsync(cancellationToken) : ids.ToList();
        var index = list.IndexOf(filter.Id);
        // Moves the request to the page that holds filter.Id; for example, index 45 with PageSize
        // 20 gives page 3. An id that isn't found leaves the page as it was, and the query itself
        // is returned unchanged.
        if (index >= 0) request.Page = index / request.PageSize + 1;

        return query;
    }

    internal static IQueryable<T> Sort<T>(IQueryable<T> query, FiltersRequest request)
    {
        var first = true;
        foreach (var sort in request.Sorts ?? [])
        {
            // The third argument is false for the first sort and true for each later one.
            query = query.OrderBy(sort.Member, sort.SortDirection, !first);
            first = false;
        }

        // With no sorts the query keeps its incoming order.
        return query;
    }

    /// <summary>
    /// Grid columns are named after DTO members; each sort is pointed at the entity path that
    /// AutoMapper reads the member from, and a reference ends on its Name.
    /// </summary>
    private void RemapSorts<T, TDto>(FiltersRequest request)
    {
        // Null when AutoMapper has no T to TDto map; every sort then takes the property-name
        // fallback below.
        var maps = mapper.ConfigurationProvider.Internal().FindTypeMapFor<T, TDto>()?.PropertyMaps.ToList();
        foreach (var sort in request.Sorts ?? [])
        {
            var map = maps?.Find(m => m.DestinationName.Equals(sort.Member, StringComparison.OrdinalIgnoreCase));
            // A ToString source member is dropped, so a column mapped through a reference's
            // ToString sorts by the reference path itself.
            var members = map?.SourceMembers.Where(m => m.Name != "ToString").ToList();
            if (members == null || members.Count == 0)
            {
                // Without a map path, the column is matched to a public property of T ignoring
                // case and takes its declared casing; for example, "name" becomes "Name". A column
                // with no such property is left as it is.
                sort.Member = typeof(T).GetProperty(sort.Member, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)?.Name ?? sort.Member;
                continue;
            }

            var names = members.ConvertAll(m => m.Name);
            // For example, a source path Category.Parent becomes Category.Parent.Name when the
            // Parent type has a writable Name; a path ending on a scalar stays as it is.
            if (members[^1] is PropertyInfo last && last.PropertyType.GetProperty(ObjectSortProperty)?.CanWrite == true)
                names.Add(ObjectSortProperty);

            sort.Member = string.Join(".", names);
        }
    }

    /// <summary>
    /// Loads one property of the page's records through its selector and copies it onto them.
    /// </summary>
    private void SetField<T>(List<T> items, KendoSelectorData data) where T : BaseModel
    {
        var property = typeof(T).GetProperty(data.Property);
        // A property name that isn't on T, or an empty page, skips this selector together with its
        // inner selectors.
        if (property == null || items.Count == 0) return;

        var ids = items.Select(i => i.Id).ToList();
        // One query covers all ids on the page. The selector is cast to a T to T expression, so it
        // must be built for this T. ToDictionary throws if two returned rows share an Id.
        var loaded = session.Query<T>().Where(i => ids.Contains(i.Id)).Select((Expression<Func<T, T>>)data.Selector)
            .ToList().ToDictionary(i => i.Id);

        foreach (var item in items)
            if (loaded.TryGetValue(item.Id, out var value))
                property.SetValue(item, property.GetValue(value));

        // The inner selectors load the fields of the collection's own records (or of the referenced record) the same way.
        if (data.InnerSelectors?.Any() != true) return;
        // Any generic property type counts as a collection, and its first type argument is taken
        // as the child type.
        var isCollection = property.PropertyType.IsGenericType;
        var childType = isCollection ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
        // Children that aren't BaseModel can't be matched by Id, so their inner selectors are
        // skipped.
        if (!typeof(BaseModel).IsAssignableFrom(childType)) return;
        // A list of the exact child type, so the generic SetField can receive it as a List of that
        // type.
        var children = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(childType));
        foreach (var item in items)
            if (!isCollection)
            {
                if (property.GetValue(item) is { } child) children.Add(child);
            }
            else
                foreach (var child in property.GetValue(item) as System.Collections.IEnumerable ?? Array.Empty<object>())
                    children.Add(child);
        // SetField is generic, so it is called by reflection with the child type. Each inner
        // selector then recurses the same way down the tree.
        var setField = GetType().GetMethod(nameof(SetField), BindingFlags.NonPublic | BindingFlags.Instance)!.MakeGenericMethod(childType);
        foreach (var inner in data.InnerSelectors)
            setField.Invoke(this, [children, inner]);
    }
}
