/*
 * Filter DTO that adds a list of goods type ids to the base filter and exposes its JSON serializer
 * context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class GoodsSubtypesFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Initialized empty, so a new instance starts with no goods types rather than null.
    /// </summary>
    public List<int> GoodsTypes { get; set; } = [];

    public static JsonSerializerContext GetContext() => GoodsSubtypesFilterContext.Default;
}
