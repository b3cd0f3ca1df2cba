/*
 * Holds an employee's opening vacation balance at a Date. DaysCount is a double, so half days such
 * as 12.5 fit.
 */
namespace BackOffice.API.Core.Models;

public class InitialVacationBalance : BaseModel
{
    public virtual DateTime Date { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual double DaysCount { get; set; }
}
