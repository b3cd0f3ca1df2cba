/*
 * Maps precense_type as a reference entity with DayIsPaid and PlanIsAssigned flags.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PrecenseTypeMap : BaseReferenceMap<PrecenseType>
{
    public PrecenseTypeMap() : base("precense_type")
    {
        Property(x => x.DayIsPaid);
        Property(x => x.PlanIsAssigned);
    }
}
