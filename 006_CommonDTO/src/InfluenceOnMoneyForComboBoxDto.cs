/*
 * Extends SimpleDto with a color string for combo-box items and serializes through its
 * source-generated JSON context.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

public class InfluenceOnMoneyForComboBoxDto : SimpleDto, Common.Interfaces.IContextSerializable
{
    public static JsonSerializerContext GetContext() => InfluenceOnMoneyForComboBoxContext.Default;
    public string ColorColorValue { get; set; } = string.Empty;
}
