/*
 * Abstract base for list items keyed by an integer Id, with display text and link fields, plus a
 * helper that removes Id duplicates while keeping new (Id 0) items.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<BaseActDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class BaseActContext : JsonSerializerContext
{
}

/// <summary>
/// Базовый класс для списков
/// </summary>
public abstract class BaseDto
{
    public virtual int Id { get; set; }

    public virtual string Text { get; protected set; }

    [JsonIgnore]
    public virtual string IdToString { get; set; }

    public virtual string EntityLink { get; set; }

    public virtual string EntityUrl { get; set; }

    [JsonIgnore]
    public bool IsNew => Id == 0;

    /// <summary>
    /// Safe remove data duplicates
    /// </summary>
    public static List<T> RemoveDataDuplicates<T>(IEnumerable<T> data) where T : BaseDto
    {
        var uniqData = new List<T>();
        if (data == null) return uniqData;

        var uniqIds = data
            .Where(x => x.Id > 0)
            .Select(x => x.Id)
            .Distinct()
            .ToHashSet();
        if (uniqIds.Any())
        {
            // Remove succeeds only on an Id's first occurrence, so the first item per positive Id
            // survives in input order (Ids 3,5,3 give 3,5); negative Ids never match and are
            // dropped, and Id 0 items are appended after.
            uniqData = [.. data.Where(x => uniqIds.Remove(x.Id))];
        }

        // aggregates
        uniqData.AddRange(data.Where(x => x.Id == 0));

        return uniqData;
    }
}
