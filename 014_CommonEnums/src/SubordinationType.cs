/*
 * Whether a subordinate is a single employee (0) or a whole department (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SubordinationType
{
    [Description("Сотрудник")]
    Employee = 0,

    [Description("Отдел")]
    Department = 1
}
