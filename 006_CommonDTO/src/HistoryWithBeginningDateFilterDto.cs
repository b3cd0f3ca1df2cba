/*
 * Holds optional entity, type and field filters plus two display names on top of the base filter
 * fields, and supplies a JSON serializer context for this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class HistoryWithBeginningDateFilterDto : BaseFilterDto, IContextSerializable
{
    public int? EntityId { get; set; }
    public EntityType? EntityType { get; set; }
    public HistoryWithBeginningDateEntityField? EntityField { get; set; }
    /// <summary>
    /// Both names default to empty rather than null.
    /// </summary>
    public string NameComboBox { get; set; } = string.Empty;
    public string NameLabel { get; set; } = string.Empty;

    /// <summary>
    /// Static, so the context is available without an instance; it hands back the shared Default
    /// context rather than building a new one.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return HistoryWithBeginningDateFilterContext.Default;
    }
}
