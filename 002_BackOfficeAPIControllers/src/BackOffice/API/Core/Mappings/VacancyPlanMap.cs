/*
 * Maps vacancy plans: the planned value and actual hires per RegionId and PlanDate, with the
 * region kept as a plain id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VacancyPlanMap : BaseMap<VacancyPlan>
{
    public VacancyPlanMap() : base("vacancy_plan")
    {
        Property(x => x.RegionId);
        Property(x => x.PlanDate);
        Property(x => x.VacancyPlanValue);
        Property(x => x.FactHires);
    }
}
