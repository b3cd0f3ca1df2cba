/*
 * Filter request extending BaseFilterDto with check-list call version numbers, serialized through
 * a static JSON serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CheckListUnitCallFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return CheckListUnitCallFilterContext.Default;
    }
    /// <summary>
    /// Initialized empty, so a new filter starts with a list rather than null.
    /// </summary>
    public List<int> CheckListCallVersions { get; set; } = [];
}
