/*
 * Two employee log event kinds, written to JSON by name, each with Description display text.
 */
using NetEscapades.EnumGenerators;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.Enums;

[EnumExtensions]
[JsonConverter(typeof(JsonStringEnumConverter<EmployeeLogEventType>))]
public enum EmployeeLogEventType
{
    [Description("Смена пользователя")]
    Logging,
    [Description("Выход")]
    Exit
}
