using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// % ФОТ на рекрутинг: the share of the payroll spent on recruiting, from its start date, by its calculation method and
/// region, for a post.
/// </summary>
public class PercentageOfFotForRecruiting : BaseReferenceModel
{
    public virtual DateTime StartDate { get; set; }

    public virtual FotForRecruitingCalculatuinMethodEnum? CalculationMethod { get; set; }

    public virtual double? Percent { get; set; }

    public virtual PercentageOfFotForRecruitingRegion Region { get; set; }

    public virtual HoldingPost HoldingPost { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
