/*
 * The report format for client status movement: facts at a date as numbers (0) or as percent (1),
 * or changes over a period (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientStatusMovementFormat
{
    [Description("Факт на дату (числа)")]
    FactDate = 0,

    [Description("Факт на дату (%)")]
    FactDatePercent = 1,

    [Description("Изменения за период")]
    ChangesByPeriod = 2,
}
