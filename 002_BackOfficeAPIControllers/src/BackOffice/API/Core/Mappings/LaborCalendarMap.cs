using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LaborCalendarMap() : BaseMap<LaborCalendar>("labor_calendar");
