namespace BackOffice.API.Core.Models;

/// <summary>
/// One day's value of a metric entry; null while nothing is entered.
/// </summary>
public class EnteringMetricUnit : BaseModel
{
    public virtual EnteringMetric EnteringMetric { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual double? Value { get; set; }
}
