namespace BackOffice.API.Core.Models;

/// <summary>
/// Занесение метрики: the values an employee enters for one statistic of his post over a month (Date, the month's
/// first day), one unit a day of the month; a unit's value stays empty until it is entered.
/// </summary>
public class EnteringMetric : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual HoldingPostStatistic HoldingPostStatistic { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual IList<EnteringMetricUnit> EnteringMetricUnit { get; set; } = new List<EnteringMetricUnit>();

    /// <summary>
    /// Gives the entry a unit with no value for each day of its month.
    /// </summary>
    public virtual void OpenDays()
    {
        for (var day = Date; day.Month == Date.Month; day = day.AddDays(1))
        {
            EnteringMetricUnit.Add(new EnteringMetricUnit { EnteringMetric = this, Date = day });
        }
    }
}
