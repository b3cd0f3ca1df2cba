/*
 * How fully a tariff is filled, numbered from 1, with a color for each state: pink for none,
 * yellow for partial, green for full.
 */
using Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum TariffFillness
{
    [Description("Не заполнен"),
     ColorCode("#ffc0cb")]
    None = 1,
    [Description("Заполнен частично"),
     ColorCode("#ffff00")]
    Partially,
    [Description("Заполнен полностью"),
     ColorCode("#90EE90")]
    Full
}
