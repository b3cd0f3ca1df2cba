/*
 * The incident outcome: calculated (0, the default) or resolved (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CrmIncidentDecision
{
    [Description("Инцидент расчитан")]
    Calculated = 0,

    [Description("Инцидент решен")]
    Resolved = 1,
}
