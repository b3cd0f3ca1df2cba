namespace BackOffice.API.Core.Models;

/// <summary>
/// Доверенность: an employee allowed to act for a legal entity.
/// </summary>
public class Attorney : BaseModel
{
    public virtual LegalEntity LegalEntity { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual int? EmployeeId { get; set; }

    public virtual string LetterToAttorney { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
