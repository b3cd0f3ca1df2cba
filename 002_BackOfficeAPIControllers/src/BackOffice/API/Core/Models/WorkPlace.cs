namespace BackOffice.API.Core.Models;

/// <summary>
/// A recruiter's work place, named by the full name of whoever holds it.
/// </summary>
public class WorkPlace : BaseModel
{
    public virtual Employee Recruiter { get; set; }

    public virtual int? RecruiterId { get; set; }

    public virtual string FullName { get; set; }
}
