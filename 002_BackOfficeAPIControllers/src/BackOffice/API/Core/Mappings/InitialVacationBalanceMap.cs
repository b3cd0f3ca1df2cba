/*
 * Maps InitialVacationBalance in initial_vacation_balance: for one employee (also readable by id),
 * a date and a count of days.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class InitialVacationBalanceMap : BaseMap<InitialVacationBalance>
{
    public InitialVacationBalanceMap() : base("initial_vacation_balance")
    {
        Property(x => x.Date);
        ManyToOne(x => x.Employee);
        // The same column as Employee.
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.DaysCount);
    }
}
