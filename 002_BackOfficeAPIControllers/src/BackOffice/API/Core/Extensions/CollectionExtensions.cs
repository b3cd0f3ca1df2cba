namespace BackOffice.API.Core.Extensions;

public static class CollectionExtensions
{
    /// <summary>
    /// Adds the items to the collection (kanban results gather their cards status by status).
    /// </summary>
    public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> items)
    {
        foreach (var item in items)
            collection.Add(item);
    }

    /// <summary>
    /// Sorts the rows by the property a grid names (any case), ascending or descending; a name no property has leaves the
    /// rows as they are.
    /// </summary>
    public static IEnumerable<T> OrderByDynamic<T>(this IEnumerable<T> source, string propertyName, bool asc)
    {
        var property = typeof(T).GetProperty(propertyName ?? string.Empty,
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
        if (property == null) return source;
        return asc ? source.OrderBy(x => property.GetValue(x)) : source.OrderByDescending(x => property.GetValue(x));
    }
}
