namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип трудоустройства: a dictionary with its author and creation time.
/// </summary>
public class EmploymentType : BaseReferenceModel
{
    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
