/*
 * Runs a grid page request against an entity query and returns one page of items mapped to T1,
 * plus the total row count. Sort names given for the mapped type are first rewritten to source
 * member paths through the AutoMapper type map, and the rewritten names are written back into
 * request.Sorts. If every sort path is an NHibernate-mapped property chain, counting, sorting and
 * paging are built into the query; otherwise the whole query is loaded and handled in memory.
 * Collection selectors then fill named properties by reloading the page's rows through the
 * session, and nested selectors reach deeper levels through SetFields calling itself.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using AutoMapper;
using AutoMapper.Internal;
using CMS.API.Core.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.Common.Interfaces;
using CMS.DTO.Code;
using CALVIREL.Common.Extensions;
using NHibernate;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers;

public class KendoHelper(IMapper mapper, ISession session) : IKendoHelper
{
    /// <summary>
    /// Added to a remapped sort path when the last source member's type has a writable property of
    /// this name, so sorting by a related object sorts by its Name; for example, "Category" becomes
    /// "Category.Name".
    /// </summary>
    private const string ObjectSortProperty = "Name";

    /// <summary>
    /// Looked up once so that SetFields can call itself with an element type known only at run
    /// time.
    /// </summary>
    private static readonly MethodInfo SetFieldsMethod = typeof(KendoHelper).GetMethod("SetFields", BindingFlags.NonPublic | BindingFlags.Instance);

    private readonly IMapper _mapper = mapper;
    private readonly ISession _session = session;

    public Task<(List<T1> Items, int Count)> ToDataSourceResultAsync<T, T1>(IEnumerable<T> list, FiltersRequest request, Expression<Func<T, T>> selector = null, CancellationToken cancellationToken = default) where T : IHasId
    {
        return ToDataSourceResultAsync<T, T1>(list.AsQueryable(), request, selector, null, cancellationToken);
    }

    public Task<(List<T1> Items, int Count)> ToDataSourceResultAsync<T, T1>(IQueryable<T> query, FiltersRequest request, Expression<Func<T, T>> selector = null,
        KendoSelectorData[] collectionSelectors = null, CancellationToken cancellationToken = default) where T : IHasId
    {
        return ToDataSourceResultAsync<T, T1, T1>(query, request, selector, collectionSelectors, cancellationToken);
    }

    /// <summary>
    /// TRemap selects the AutoMapper map used to translate sort names, and T1 is the type of the
    /// returned items; the count is the total before paging.
    /// </summary>
    public async Task<(List<T1> Items, int Count)> ToDataSourceResultAsync<T, T1, TRemap>(IQueryable<T> query, FiltersRequest request, Expression<Func<T, T>> selector = null,
        KendoSelectorData[] collectionSelectors = null, CancellationToken cancellationToken = default) where T : IHasId
    {
        Remap<T, TRemap>(request);

        (List<T> items, int count) result;

        // A single sort that NHibernate cannot translate sends the whole request down the
        // in-memory path, which loads every row of the query.
        if (request.Sorts.Any(s => !FieldIsMapped<T>(s.Member)))
        {
            // Awaits only NHibernate providers; other providers, such as the list wrapped by the
            // IEnumerable overload, are enumerated synchronously.
            var list = query.Provider is INhQueryProvider ? await query.ToListAsync(cancellationToken) : query.ToList();
            result = ToDataSourceResult(list, request, selector, collectionSelectors);
        }
        else
        {
            result = await ToDataSourceResultAsync(query, request, selector, collectionSelectors, cancellationToken);
        }

        return (result.items.MapToListOf<T1>(this._mapper), result.count);
    }

    private void Remap<T, T1>(FiltersRequest request)
    {
        request.Sorts = RemapSort<T, T1>(request.Sorts);
    }

    private List<Sort> RemapSort<T, T1>(List<Sort> sorts)
    {
        // Sorts are returned unchanged when there are none or when no type map exists for T to T1.
        if (!sorts.Any()) return sorts;

        var map = _mapper.ConfigurationProvider
            .Internal()
            .FindTypeMapFor<T, T1>()
            ?.PropertyMaps.ToList();

        if (map == null) return sorts;

        foreach (var sort in sorts)
        {
            // Destination names are matched case-insensitively, and a sort with no matching
            // property map keeps its member name.
            var propertyMap = map.Find(m => m.DestinationName.Equals(sort.Member, StringComparison.OrdinalIgnoreCase));
            if (propertyMap == null) continue;

            // A "ToString" step in a mapping chain is not a sortable member, so it is dropped from
            // the path.
            var sourceMembers = propertyMap.SourceMembers.Where(c => c.Name != "ToString").ToList();
            var sourceMemberNames = sourceMembers.ConvertAll(m => m.Name);

            if (!sourceMemberNames.Any()) continue;

            var lastMember = sourceMembers.Last();

            if (lastMember.MemberType == MemberTypes.Property && ((PropertyInfo)lastMember).PropertyType.GetProperty(ObjectSortProperty)?.CanWrite == true)
            {
                sourceMemberNames.Add(ObjectSortProperty);
            }

            // For example, destination "OwnerName" mapped from the source chain Owner then Name
            // gives "Owner.Name".
            sort.Member = string.Join(".", sourceMemberNames);
        }

        return sorts;
    }

    /// <summary>
    /// Walks the dotted path one segment at a time: each type on the way must have NHibernate class
    /// metadata, and each segment must be a mapped property or the identifier. The final segment's
    /// type is never checked, so a scalar leaf such as "Owner.Name" passes.
    /// </summary>
    private bool FieldIsMapped<T>(string fieldString)
    {
        var currentType = typeof(T);
        var fields = fieldString.Split('.');

        foreach (var field in fields)
        {
            var classMetadata = _session.SessionFactory.GetClassMetadata(currentType);

            if (classMetadata == null)
            {
                return false;
            }

            var idPropertyName = classMetadata.IdentifierPropertyName;

            if (!classMetadata.PropertyNames.Contains(field) && !string.Equals(field, idPropertyName, StringComparison.Ordinal))
            {
                return false;
            }

            var propertyInfo = currentType.GetProperty(field);

            if (propertyInfo == null)
            {
                return false;
            }

            currentType = propertyInfo.PropertyType;
        }

        return true;
    }

    /// <summary>
    /// The selector is applied before sorting, so the sort sees projected values; the count is
    /// taken after projection but before paging.
    /// </summary>
    private (List<T> items, int count) ToDataSourceResult<T>(IReadOnlyCollection<T> query, FiltersRequest request, Expression<Func<T, T>> selector = null, KendoSelectorData[] collectionSelectors = null)
        where T : IHasId
    {
        if (selector != null)
        {
            query = query.Select(selector.Compile()).ToList();
        }

        if (request.Sorts.Any())
        {
            var firstSort = request.Sorts[0];
            // Only the first sort is used; any later sorts in the request have no effect.
            query = query.AsQueryable().OrderBy(firstSort.Member, firstSort.SortDirection == SortDirection.Asc ? ListSortDirection.Ascending : ListSortDirection.Descending).ToList();
        }

        // Page is 1-based: Page 3 with PageSize 20 skips 40 rows and takes 20.
        var items = query.Skip((request.Page - 1) * request.PageSize).Take(request.PageSize).ToList();

        if (collectionSelectors != null)
        {
            SetInnerFields(items, collectionSelectors);
        }

        return (items, query.Count);
    }

    private async Task<(List<T> items, int count)> ToDataSourceResultAsync<T>(IQueryable<T> query, FiltersRequest request, Expression<Func<T, T>> selector = null,
        KendoSelectorData[] collectionSelectors = null, CancellationToken cancellationToken = default) where T : IHasId
    {
        // The count is taken before sorting and paging, so it covers every matching row.
        var count = query.Provider is INhQueryProvider ? await query.CountAsync(cancellationToken) : query.Count();

        if (request.Sorts.Any())
        {
            var firstSort = request.Sorts[0];
            query = query.OrderBy(firstSort.Member, firstSort.SortDirection == SortDirection.Asc ? ListSortDirection.Ascending : ListSortDirection.Descending);
        }

        var pagedQuery = query
            .Skip((request.Page - 1) * request.PageSize)
            .Take(request.PageSize);

        // With a selector, the ids of the page are selected first; the sorted query is then
        // filtered to those ids and projected, so the projection is not combined with Skip and
        // Take.
        if (selector != null)
        {
            var ids = pagedQuery.Select(q => q.Id);

            if (query.Provider is INhQueryProvider)
            {
                var futureIds = ids.ToFuture();
                query = query.Where(q => futureIds.Contains(q.Id));
            }
            else
            {
                // Outside NHibernate, the ids are loaded into a list so that Contains runs over
                // concrete values.
                var listIds = ids.ToList();
                query = query.Where(q => listIds.Contains(q.Id));
            }

            query = query.Select(selector);
        }
        else
        {
            query = pagedQuery;
        }

        var items = query.Provider is INhQueryProvider ? await query.ToListAsync(cancellationToken) : query.ToList();

        if (collectionSelectors != null)
        {
            SetInnerFields(items, collectionSelectors);
        }

        return (items, count);
    }

    private void SetInnerFields<T>(IReadOnlyCollection<T> data, IEnumerable<KendoSelectorData> collectionsSelectors) where T : IHasId
    {
        foreach (var kendoSelectorData in collectionsSelectors)
        {
            SetFields(data, kendoSelectorData);
        }
    }

    /// <summary>
    /// For each selector, reloads the same rows by id with the selector's projection and copies the
    /// named property from each reloaded row onto the matching item. When inner selectors exist, it
    /// then gathers that property's values and recurses with their type. The selector's expression
    /// must be an Expression&lt;Func&lt;T, T&gt;&gt;, or the cast below throws.
    /// </summary>
    private void SetFields<T>(IReadOnlyCollection<T> data, params KendoSelectorData[] collectionSelectors) where T : IHasId
    {
        // Ids are deduplicated; with no items, nothing is queried.
        var exQuery = data.Select(i => i.Id).ToHashSet();

        if (!exQuery.Any()) return;

        foreach (var selector in collectionSelectors)
        {
            var property = selector.Property;
            var exExp = selector.Selector;

            // A selector that names no public instance property of T is skipped.
            var selProperty = typeof(T).GetProperty(property, BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty);

            if (selProperty == null) continue;

            var genericTypes = selProperty.PropertyType.GetGenericArguments();

            var isCollection = selProperty.PropertyType.IsCollection() && genericTypes.Any();

            // For a generic collection, the first generic argument is the element type used in the
            // recursive call; otherwise the property's own type is used.
            var type = isCollection
                ? selProperty.PropertyType.GetGenericArguments().First()
                : selProperty.PropertyType;

            var exSelectorExp = (Expression<Func<T, T>>)exExp;

            var i = 0;
            var subs = new List<T>();
            while (i < exQuery.Count)
            {
                // Batches of 1000 ids keep each Contains list bounded; 2500 ids give queries of
                // 1000, 1000 and 500.
                var idsPart = exQuery.Skip(i).Take(1000);
                var sub = _session.Query<T>().Where(q => idsPart.Contains(q.Id)).Select(exSelectorExp).ToList();
                subs.AddRange(sub);

                i += 1000;
            }

            if (!subs.Any()) return;

            // ToDictionary throws if two reloaded rows share an id.
            var dict = subs.ToDictionary(k => k.Id);

            foreach (var d in data)
            {
                if (dict.TryGetValue(d.Id, out var refVal))
                {
                    var id = selProperty.GetValue(refVal);
                    selProperty.SetValue(d, id);
                }
            }

            if (isCollection)
            {
                // Recursion goes on only when every generic argument derives from BaseModel.
                if (genericTypes.Any(i => !i.IsAssignableTo(typeof(BaseModel))))
                {
                    continue;
                }
            }

            // Collection values are flattened across all items, and null single values are left
            // out before conversion to the target type.
            var convertedValue = (isCollection ? data.SelectMany(e => (IEnumerable<object>)selProperty.GetValue(e)) : data.Where(e => selProperty.GetValue(e) != null).Select(e => selProperty.GetValue(e))).ConvertType(type);

            if (!selector.InnerSelectors.Any()) continue;

            SetFieldsMethod.MakeGenericMethod(type)
                .Invoke(this, [convertedValue, selector.InnerSelectors]);
        }
    }
}
