using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Контроль поездок: the departments that control rides in a period of the day.
/// </summary>
public class RideControlDepartment : BaseReferenceModel
{
    public virtual RideControlPeriod RideControlPeriod { get; set; }

    public virtual ICollection<Department> Departments { get; set; } = new HashSet<Department>();

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
