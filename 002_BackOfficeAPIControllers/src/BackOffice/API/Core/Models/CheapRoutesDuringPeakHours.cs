namespace BackOffice.API.Core.Models;

/// <summary>
/// Дешевые маршруты в часы пик: the minimum sum of a route of a transport category in a time window.
/// </summary>
public class CheapRoutesDuringPeakHours : BaseModel
{
    public virtual TransportCategory Category { get; set; }

    public virtual DateTime? StartTime { get; set; }

    public virtual DateTime? FinishTime { get; set; }

    public virtual decimal MinimumSum { get; set; }
}
