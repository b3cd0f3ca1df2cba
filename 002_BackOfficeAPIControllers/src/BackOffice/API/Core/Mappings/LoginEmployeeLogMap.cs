/*
 * Maps LoginEmployeeLog onto login_employee_log: a Date, an EventType, and the two employees
 * EmployeeFrom and EmployeeInto.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LoginEmployeeLogMap : BaseMap<LoginEmployeeLog>
{
    public LoginEmployeeLogMap() : base("login_employee_log")
    {
        Property(x => x.Date);
        ManyToOne(x => x.EmployeeFrom);
        ManyToOne(x => x.EmployeeInto);
        Property(x => x.EventType);
    }
}
