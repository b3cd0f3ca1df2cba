namespace BackOffice.API.Core.Models;

/// <summary>
/// Модификатор почты сотрудников: what a legal entity's employees' mail is marked with in its documents.
/// </summary>
public class EmployeeMailModifier : BaseModel
{
    public virtual LegalEntity LegalEntity { get; set; }

    public virtual string MailModifier { get; set; }

    public virtual string Name { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
