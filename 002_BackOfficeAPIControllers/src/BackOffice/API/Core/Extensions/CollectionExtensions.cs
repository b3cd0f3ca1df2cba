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
}
