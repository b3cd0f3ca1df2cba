using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Направление события
/// </summary>
public enum EventDirectionType
{
    /// <summary>
    /// Неизвестно
    /// </summary>
    [Description("Неизвестно")]
    Unknown = 0,

    /// <summary>
    /// Входящее
    /// </summary>
    [Description("Входящее")]
    Incoming = 1,

    /// <summary>
    /// Исходящее
    /// </summary>
    [Description("Исходящее")]
    Outcoming = 2
}
