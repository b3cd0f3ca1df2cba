using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A login event of an employee: who logged in, as whom (logging in as another employee), what happened and when.
/// </summary>
public class LoginEmployeeLog : BaseModel
{
    public virtual DateTime Date { get; set; }

    public virtual Employee EmployeeFrom { get; set; }

    public virtual Employee EmployeeInto { get; set; }

    public virtual EmployeeLogEventType EventType { get; set; }
}
