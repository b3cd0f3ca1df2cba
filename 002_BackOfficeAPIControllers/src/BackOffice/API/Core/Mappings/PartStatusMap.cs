/*
 * Maps part_status as a reference entity with a priority, a color (also readable as ColorId) and a
 * LookForSupplier flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PartStatusMap : BaseReferenceMap<PartStatus>
{
    public PartStatusMap() : base("part_status")
    {
        Property(x => x.Priority);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
        Property(x => x.LookForSupplier);
    }
}
