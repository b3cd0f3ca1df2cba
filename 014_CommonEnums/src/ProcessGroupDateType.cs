/*
 * Only a creation date kind, given the value 1, so no member has the value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ProcessGroupDateType
{
    [Description("Дата создания")]
    DateCreatedOn = 1
}
