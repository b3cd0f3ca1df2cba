namespace BackOffice.API.Core.Models;

/// <summary>
/// A kind of recruitment, named by its id (the applications' RecruitmentId).
/// </summary>
public class RecruitmentType : BaseModel
{
    public virtual int RecruitmentTypeId { get; set; }

    public virtual string RecruitmentTypeName { get; set; }
}
