namespace BackOffice.API.Core.Models;

/// <summary>
/// A message (contact data) attached to a recruitment request.
/// </summary>
public class ApplicationForRecruitmentInfo : BaseModel
{
    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }

    public virtual int? ApplicationForRecruitmentId { get; set; }

    public virtual ContactInfoType ContactInfoType { get; set; }

    public virtual string ContactData { get; set; }

    public virtual string AdditionalData { get; set; }
}
