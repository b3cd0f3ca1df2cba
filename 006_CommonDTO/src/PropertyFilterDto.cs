/*
 * Filters properties by entity type and element type, and exposes the source-generated JSON
 * context used to serialize it.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class PropertyFilterDto: BaseFilterDto, IContextSerializable
{
    public EntityType EntityType { get; set; }
    public BussinessRuleElementType ElementType { get; set; }

    /// <summary>
    /// Static, so callers get the serializer context without an instance of the filter.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return PropertyFilterContext.Default;
    }
}
