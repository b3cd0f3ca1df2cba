/*
 * Pay schemes take implicit values 0 to 4 in declaration order, so inserting a member renumbers
 * every member after it.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RemunerationSystem
{
    [Description("По договоренности")] ByAgreement,

    [Description("Оклад")] Salary,

    [Description("Оклад+Переменная часть")]
    SalaryVariablePart,

    [Description("Повременная")] TimeBased,

    [Description("Сдельная")] Piecework
}
