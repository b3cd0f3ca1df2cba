/*
 * Which call-base date is meant: creation (default 0), calling start or calling end.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CallBasePeriodType
{
    [Description("Дата создания")]
    DateCreation = 0,

    [Description("Дата начала обзвона")]
    DateStart = 1,

    [Description("Дата окончания обзвона")]
    DateEnd = 2,
}
