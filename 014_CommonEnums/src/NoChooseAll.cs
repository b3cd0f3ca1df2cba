/*
 * Enum for a "not selected" or "all" choice, with Russian display labels.
 */
using System.ComponentModel;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum NoChooseAll
{
    /// <summary>
    /// Value 0, so an unset NoChooseAll defaults to NoChoose.
    /// </summary>
    [Description("Не выбрано")]
    NoChoose,
    [Description("Все")]
    All
}
