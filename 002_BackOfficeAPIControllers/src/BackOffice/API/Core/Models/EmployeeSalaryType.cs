/*
 * Sets an employee's salary handling from a Date, with two flags: UseAttendanceReport and
 * EmployeeIsBroughtTogether.
 */
namespace BackOffice.API.Core.Models;

public class EmployeeSalaryType : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual DateTime Date { get; set; }

    public virtual bool UseAttendanceReport { get; set; }

    public virtual bool EmployeeIsBroughtTogether { get; set; }
}
