/*
 * Filter DTO that adds a list of CRM call event ids to the base filter and exposes its JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RelationCallMainErrorFilterDto : BaseFilterDto, IContextSerializable
{
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<int> CrmCallEvents { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return RelationCallMainErrorFilterContext.Default;
    }
}
