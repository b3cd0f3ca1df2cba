/*
 * Two logistician duty kinds: ATP (0) and order control (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DutyType
{
    [Description("Логист АТП")]
    LogisticAtp,
    [Description("Логист по контролю заказов")]
    LogisticOrder
}
