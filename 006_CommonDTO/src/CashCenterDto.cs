/*
 * Describes a cash center with its type, display name and legal entity, exposing a
 * System.Text.Json serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CashCenterDto :
    SimpleDto,
    ICashCenter,
    IContextSerializable
{
    public CashCenterType Type { get; set; }
    /// <summary>
    /// Text mirrors ComboName, falling back to empty if ComboName was set to null, such as by a
    /// JSON null.
    /// </summary>
    public override string Text => ComboName ?? string.Empty;
    public string ComboName { get; set; } = string.Empty;
    public string LegalEntityToString { get; set; } = string.Empty;
    public int? LegalEntityId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return CashCenterContext.Default;
    }
}
