namespace BackOffice.API.Core.Models;

/// <summary>
/// A territory (country, microregion or city) where candidates are searched for an application for recruitment.
/// </summary>
public class SearchTerritory : BaseModel
{
    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }

    public virtual int? ApplicationForRecruitmentId { get; set; }

    public virtual Country Country { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual City City { get; set; }
}
