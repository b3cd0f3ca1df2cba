/*
 * Defines three levels of how fully a tariff is filled, each with a display description;
 * EnumExtensions generates extension methods for the enum.
 */
using NetEscapades.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums;

[EnumExtensions]
public enum TariffFillness
{
    [Description("Не заполнен")]
    None = 0,

    [Description("Заполнен частично")]
    Partially = 1,

    [Description("Заполнен полностью")]
    Full = 2,
}
