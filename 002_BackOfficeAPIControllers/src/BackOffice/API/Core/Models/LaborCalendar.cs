namespace BackOffice.API.Core.Models;

public class LaborCalendar : BaseModel
{
    public virtual TypeOfWorkingDay TypeOfWorkingDay { get; set; }
}
