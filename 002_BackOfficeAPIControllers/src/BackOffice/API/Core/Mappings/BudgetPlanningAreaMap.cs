/*
 * Maps budget planning areas as a reference table, adding a Guid column to Name.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BudgetPlanningAreaMap : BaseReferenceMap<BudgetPlanningArea>
{
    public BudgetPlanningAreaMap() : base("budget_planning_area")
    {
        Property(x => x.Guid);
    }
}
