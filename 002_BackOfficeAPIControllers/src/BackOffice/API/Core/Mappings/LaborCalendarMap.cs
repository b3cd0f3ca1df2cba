using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LaborCalendarMap : BaseMap<LaborCalendar>
{
    public LaborCalendarMap() : base("labor_calendar")
    {
        ManyToOne(x => x.TypeOfWorkingDay);
    }
}
