namespace BackOffice.API.Core.Models;

/// <summary>
/// Компетенция сотрудника за рулем: whether the employee is able to drive vehicles of the category (null: not assessed).
/// </summary>
public class DriverCompetence : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual TransportCategory TransportCategory { get; set; }

    public virtual int? TransportCategoryId { get; set; }

    public virtual bool? IsAble { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
