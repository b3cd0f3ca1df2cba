/*
 * Maps LaborCalendar in labor_calendar: a date for a country and a type of working day (both also
 * readable by id), with a commentary and a route unit type.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LaborCalendarMap : BaseMap<LaborCalendar>
{
    public LaborCalendarMap() : base("labor_calendar")
    {
        Property(x => x.Date);
        ManyToOne(x => x.Country);
        // The same column as Country.
        ReadOnlyProperty(x => x.CountryId);
        ManyToOne(x => x.TypeOfWorkingDay);
        // The same column as TypeOfWorkingDay.
        ReadOnlyProperty(x => x.TypeOfWorkingDayId);
        Property(x => x.Commentary);
        ManyToOne(x => x.RouteUnitType);
    }
}
