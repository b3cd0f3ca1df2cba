/*
 * Feedback date kinds: the evaluated month is 1 and the creation date is 2.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum EmployeeFeedbackType
{
    [Description("Оцениваемый месяц")]
    Month = 1,
    [Description("Дата создания")]
    CreatedOnDate = 2
}
