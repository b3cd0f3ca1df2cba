namespace BackOffice.API.Core.Models;

/// <summary>
/// A region's vacancy plan on a date: the hires planned and made.
/// </summary>
public class VacancyPlan : BaseModel
{
    public virtual int? RegionId { get; set; }

    public virtual DateOnly? PlanDate { get; set; }

    public virtual int VacancyPlanValue { get; set; }

    public virtual int FactHires { get; set; }
}
