namespace BackOffice.API.Core.Models;

/// <summary>
/// Водительская единица оценки: an employee's score on one check list item, with who gave it and when.
/// </summary>
public class DriverEstimationUnit : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual CheckListDriver CheckListDriver { get; set; }

    public virtual int? CheckListDriverId { get; set; }

    public virtual int? Value { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
