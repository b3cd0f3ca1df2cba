using NetEscapades.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// NewClient is zero, so an unset or default value reads as a new client.
/// </summary>
[EnumExtensions]
public enum ObvirexClientType
{
    [Description("Новый клиент")]
    NewClient = 0,

    [Description("Постоянный клиент")]
    ConstClient = 1,
}
