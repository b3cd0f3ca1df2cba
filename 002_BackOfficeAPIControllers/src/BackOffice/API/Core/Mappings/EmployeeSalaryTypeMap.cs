/*
 * Maps an employee's salary type from a date, with flags for using the attendance report and for
 * EmployeeIsBroughtTogether.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeSalaryTypeMap : BaseMap<EmployeeSalaryType>
{
    public EmployeeSalaryTypeMap() : base("employee_salary_type")
    {
        ManyToOne(x => x.Employee);
        Property(x => x.Date);
        Property(x => x.UseAttendanceReport);
        Property(x => x.EmployeeIsBroughtTogether);
    }
}
