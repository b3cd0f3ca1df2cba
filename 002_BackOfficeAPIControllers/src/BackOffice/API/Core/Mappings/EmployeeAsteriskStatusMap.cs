/*
 * Maps a status entry for an employee with an IsActive flag, a Status value and the time it was
 * created.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeAsteriskStatusMap : BaseMap<EmployeeAsteriskStatus>
{
    public EmployeeAsteriskStatusMap() : base("employee_asterisk_status")
    {
        ManyToOne(x => x.Employee);
        Property(x => x.IsActive);
        Property(x => x.CreatedOn);
        Property(x => x.Status);
    }
}
