/*
 * The only date choice for recruitment applications is the creation date, value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ApplicationForRecruitmentDateType
{
    [Description("Дата создания")]
    CreatedOn = 0,
}
