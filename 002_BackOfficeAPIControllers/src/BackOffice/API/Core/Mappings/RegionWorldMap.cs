/*
 * Maps world regions with NameRus, NameEng, a wiki link and the macro world region they belong to.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RegionWorldMap : BaseMap<RegionWorld>
{
    public RegionWorldMap() : base("region_world")
    {
        Property(x => x.NameRus);
        Property(x => x.NameEng);
        ManyToOne(x => x.MacroRegionWorld);
        Property(x => x.WikiLink);
    }
}
