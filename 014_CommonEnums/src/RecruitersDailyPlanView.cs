using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// ByDays is 0 and therefore the default view.
/// </summary>
public enum RecruitersDailyPlanView
{
    [Description("По дням")]
    ByDays = 0,

    [Description("По неделям")]
    ByWeek = 1
}
