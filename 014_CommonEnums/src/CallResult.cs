using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// There is no 0 member. A default value is neither success nor failure.
/// </summary>
public enum CallResult
{
    [Description("Успешно")]
    Received = 1,

    [Description("Неуспешно")]
    Missed = 2
}
