using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A day of an incident area's schedule («Расписание»): the weekday and the hours its executor takes incidents.
/// </summary>
public class IncidentRoutingDay
{
    public virtual DaysOfWeek Day { get; set; }

    public virtual DateTime? DtStart { get; set; }

    public virtual DateTime? DtEnd { get; set; }
}
