/*
 * A yes/no choice with a third option, Other; No is 0, which makes it the default.
 */
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Готовность
/// </summary>
public enum Readiness
{
    [Description("Нет")] No = 0,

    [Description("Да")] Yes = 1,

    [Description("Прочее")] Other = 2
}
