namespace BackOffice.API.Core.Models;

public class LaborCalendar : BaseModel
{
}
