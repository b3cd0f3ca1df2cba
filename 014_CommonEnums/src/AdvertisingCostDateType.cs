/*
 * Chooses the paid advertising period (default 0) or the creation date.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AdvertisingCostDateType
{
    [Description("Даты периода оплаченной рекламы")]
    Period = 0,
    [Description("Дата создания")]
    Created = 1
}
