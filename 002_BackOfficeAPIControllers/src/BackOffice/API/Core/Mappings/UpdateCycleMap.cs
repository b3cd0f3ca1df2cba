/*
 * Maps update cycles as two lengths, NumberOfDays and NumberOfMonths, on top of the base reference
 * columns.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class UpdateCycleMap : BaseReferenceMap<UpdateCycle>
{
    public UpdateCycleMap() : base("update_cycle")
    {
        Property(x => x.NumberOfDays);
        Property(x => x.NumberOfMonths);
    }
}
