/*
 * Maps psychological_complexity as a reference entity with a priority and a color, also readable
 * as ColorId.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PsychologicalComplexityMap : BaseReferenceMap<PsychologicalComplexity>
{
    public PsychologicalComplexityMap() : base("psychological_complexity")
    {
        Property(x => x.Priority);
        ManyToOne(x => x.Color);
        // The same column as Color.
        ReadOnlyProperty(x => x.ColorId);
    }
}
