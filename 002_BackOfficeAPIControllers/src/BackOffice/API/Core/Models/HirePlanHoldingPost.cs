namespace BackOffice.API.Core.Models;

/// <summary>
/// The hiring plan of an application for recruitment over a period: how many to recruit and how many are hired.
/// </summary>
public class HirePlanHoldingPost : BaseModel
{
    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }

    public virtual int? ApplicationForRecruitmentId { get; set; }

    public virtual DateOnly? DateFrom { get; set; }

    public virtual DateOnly? DateTo { get; set; }

    public virtual int NumberOfRecruitment { get; set; }

    public virtual int NumberOfRecruitmentHired { get; set; }
}
