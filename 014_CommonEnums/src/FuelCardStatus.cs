/*
 * Lists the two fuel card states, each with a Russian display label in its Description attribute.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Makes NetEscapades.EnumGenerators generate extension methods for this enum at build time.
/// </summary>
[EnumExtensions]
public enum FuelCardStatus
{
    /// <summary>
    /// Действующие
    /// </summary>
    [Description("Действующие")]
    Active,

    /// <summary>
    /// Заблокированные
    /// </summary>
    [Description("Заблокированные")]
    Blocked
}
