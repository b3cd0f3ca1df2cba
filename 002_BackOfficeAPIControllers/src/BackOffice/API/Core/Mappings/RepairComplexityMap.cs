/*
 * Maps repair complexity levels with a priority and a color reference.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairComplexityMap : BaseReferenceMap<RepairComplexity>
{
    public RepairComplexityMap() : base("repair_complexity")
    {
        Property(x => x.Priority);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
    }
}
