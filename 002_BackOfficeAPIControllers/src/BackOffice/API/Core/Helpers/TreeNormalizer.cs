namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Puts a grid's page of tree records together with their folders: each record linked to its folder, the folders
/// that hold none of the page's records left out, in code order.
/// </summary>
internal static class TreeNormalizer
{
    public static List<T> Normalize<T>(List<T> records, Func<T, int> id, Func<T, int?> parentId, Func<T, bool> isGroup,
        Func<T, string> code, Action<T, T> setParent)
    {
        var byId = new Dictionary<int, T>();
        foreach (var record in records) byId.TryAdd(id(record), record);

        var kept = new HashSet<int>();
        foreach (var record in byId.Values.Where(r => !isGroup(r)))
        {
            kept.Add(id(record));
            // Up the folders, at most as deep as the tree can be.
            var parent = parentId(record);
            for (var depth = 0; parent.HasValue && depth < 20 && byId.ContainsKey(parent.Value); depth++)
            {
                kept.Add(parent.Value);
                parent = parentId(byId[parent.Value]);
            }
        }

        var result = byId.Values.Where(r => kept.Contains(id(r))).OrderBy(code, StringComparer.InvariantCulture).ToList();
        foreach (var record in result)
            setParent(record, parentId(record) is { } p && byId.TryGetValue(p, out var folder) ? folder : default);
        return result;
    }
}
