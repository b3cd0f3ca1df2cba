/*
 * Describes a third-level goods subtype, with its parent as a nested SimpleDto and flattened name
 * strings for the upper levels and category, each captioned by DisplayName.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Тип имущества
/// </summary>
[Description("Тип имущества (ур.3)")]
public class GoodsSubtypesThirdDto : SimpleDto, Interfaces.IContextSerializable
{
    [DisplayName("Тип имущества (ур.2)")]
    public SimpleDto? GoodsSubtypeSecond { get; set; }

    /// <summary>
    /// Returns the context that serializes this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return GoodsSubtypesThirdContext.Default;
    }

    /// <summary>
    /// Unless assigned, these text fields hold empty strings rather than null.
    /// </summary>
    [DisplayName("Тип имущества (ур.2)")]
    public string GoodsSubtypeSecondEntityText { get; set; } = string.Empty;
    [DisplayName("Тип имущества (ур.2)")]
    public string GoodsSubtypeSecondName { get; set; } = string.Empty;
    [DisplayName("Тип имущества (ур.1)")]
    public string GoodsSubtypeName { get; set; } = string.Empty;
    [DisplayName("Категория имущества")]
    public string GoodsTypeName { get; set; } = string.Empty;
}
