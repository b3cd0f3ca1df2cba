/*
 * Filter DTO adding integer HoldingPosts to the base filter, serialized through a generated JSON
 * context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class UsefulCallPostFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list, so it is not null unless reassigned.
    /// </summary>
    public List<int> HoldingPosts { get; set; } = new List<int>();

    public static JsonSerializerContext GetContext()
    {
        return UsefulCallPostFilterContext.Default;
    }
}
