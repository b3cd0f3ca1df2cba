using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Inner (2) is listed first. Unknown (3) is listed last.
/// </summary>
public enum CallDirection
{
    [EnumOrder(2)]
    [Description("Входящий")]
    Inbound = 0,

    [EnumOrder(3)]
    [Description("Исходящий")]
    Outbound = 1,

    [EnumOrder(1)]
    [Description("Внутренний")]
    Inner = 2,

    [EnumOrder(4)]
    [Description("Неопределено")]
    Unknown = 3,

    /// <summary> Входящий: the same as Inbound. </summary>
    [Description("Входящий")]
    Incoming = Inbound,

    /// <summary> Исходящий: the same as Outbound. </summary>
    [Description("Исходящий")]
    Outcoming = Outbound
}
