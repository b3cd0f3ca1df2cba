/*
 * Maps repair priorities with a priority value and a color reference, shaped like
 * RepairComplexityMap.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RepairPriorityMap : BaseReferenceMap<RepairPriority>
{
    public RepairPriorityMap() : base("repair_priority")
    {
        Property(x => x.Priority);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
    }
}
