/*
 * A yes/no choice for zero remains: No is 0 and Yes is 1.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RemainsReportZeroRemain
{
    [Description("Нет")] No = 0,

    [Description("Да")] Yes = 1
}
