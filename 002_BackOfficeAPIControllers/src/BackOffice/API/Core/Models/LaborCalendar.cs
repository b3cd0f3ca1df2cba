namespace BackOffice.API.Core.Models;

/// <summary>
/// A day of a country's labor calendar and its type (working, weekend, holiday ...).
/// </summary>
public class LaborCalendar : BaseModel
{
    public virtual DateOnly Date { get; set; }

    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual TypeOfWorkingDay TypeOfWorkingDay { get; set; }

    public virtual int? TypeOfWorkingDayId { get; set; }

    public virtual string Commentary { get; set; }

    /// <summary>
    /// The kind of route the day is kept for; a route kind in use here cannot be given to a route.
    /// </summary>
    public virtual RouteUnitType RouteUnitType { get; set; }
}
