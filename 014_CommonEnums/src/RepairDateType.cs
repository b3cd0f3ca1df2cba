/*
 * Date choices: creation is 1, and Inaccessibility, at 2, is described as the service start date.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum RepairDateType
{
    [Description("Дата создания")] CreatedOn = 1,

    [Description("Дата начала обслуживания")]
    Inaccessibility = 2
}
