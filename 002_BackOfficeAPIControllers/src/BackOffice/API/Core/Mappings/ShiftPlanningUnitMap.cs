/*
 * Maps shift_planning_unit: the shift assigned on one Day of a shift planning.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ShiftPlanningUnitMap : BaseMap<ShiftPlanningUnit>
{
    public ShiftPlanningUnitMap() : base("shift_planning_unit")
    {
        ManyToOne(x => x.ShiftPlanning);
        ManyToOne(x => x.Shift);
        Property(x => x.Day);
    }
}
