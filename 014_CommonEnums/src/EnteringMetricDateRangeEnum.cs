/*
 * Two numbered options, written to JSON by name.
 */
using NetEscapades.EnumGenerators;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.Enums;

[EnumExtensions]
[JsonConverter(typeof(JsonStringEnumConverter<EnteringMetricDateRangeEnum>))]
public enum EnteringMetricDateRangeEnum
{
    /// <summary>
    /// Numbering starts at 1, so default zero names no member.
    /// </summary>
    [Description("Дата создания")]
    CreatedOn = 1,
    [Description("Период")]
    Date = 2,
}
