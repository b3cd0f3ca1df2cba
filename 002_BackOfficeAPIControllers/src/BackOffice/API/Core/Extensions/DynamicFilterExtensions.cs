using System.Linq.Dynamic.Core;

namespace BackOffice.API.Core.Extensions;

/// <summary>
/// The grids' filter expressions: a predicate over the record, written as text, with its values (@0, @1 ...).
/// </summary>
public static class DynamicFilterExtensions
{
    public static IQueryable<T> ApplyFilter<T>(this IQueryable<T> query, string filter, string[] expressions) =>
        string.IsNullOrWhiteSpace(filter) ? query : query.Where(filter, (expressions ?? []).Cast<object>().ToArray());
}
