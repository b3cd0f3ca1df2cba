/*
 * Offers a single period choice, the creation date, which is implicitly 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ProjectTemplatePeriodTypeEnum
{
    [Description("Дата создания")] CreatedOn
}
