using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Numeric values are stored. EnumOrder puts ОСН (2) before УСН (1) in lists, independent of the
/// values.
/// </summary>
public enum AccountType
{
    /// <summary> Неизвестно </summary>
    [EnumOrder(0)]
    [Description("Неизвестно")]
    Undefined = 0,
    /// <summary> Упрощённая </summary>
    [EnumOrder(2)]
    [Description("УСН")]
    Usn = 1,
    /// <summary> Общая </summary>
    [EnumOrder(1)]
    [Description("ОСН")]
    Osn = 2,
}
