using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Дежурство: an employee on duty of a type between its start and end (local times), reached at a phone of theirs.
/// </summary>
public class Duty : BaseModel
{
    public virtual DateTime StartDuty { get; set; }

    public virtual DateTime EndDuty { get; set; }

    public virtual Employee DutyEmployee { get; set; }

    public virtual ContactInfo DutyEmployeeContact { get; set; }

    public virtual DutyType DutyType { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
