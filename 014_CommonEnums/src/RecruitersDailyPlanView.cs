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
    ByWeek = 1,

    /// <summary>
    /// The name the grid's report reads for the view by weeks: the days of every filtered plan, each week followed by its totals.
    /// </summary>
    Daily = ByWeek
}
