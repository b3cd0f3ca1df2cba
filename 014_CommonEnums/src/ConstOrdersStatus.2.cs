/*
 * Statuses for filtering regular orders, plus NotOrdered and plain yes/no answers at 6 and 7.
 * Active is 0 and is therefore the default.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ConstOrdersStatus
{
    [Description("Текущие")]
    Active = 0,
    [Description("Завершенные")]
    Complete = 1,
    [Description("Потенциальные")]
    Potential = 2,
    [Description("Незакрытые")]
    Unclosed = 3,
    [Description("Тестовые")]
    Test = 4,
    [Description("Не заказывали")]
    NotOrdered = 5,
    [Description("Да")]
    Yes = 6,
    [Description("Нет")]
    No = 7,
}
