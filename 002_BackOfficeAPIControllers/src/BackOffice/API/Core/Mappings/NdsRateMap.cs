/*
 * Maps NdsRate to nds_rate with a Rate and an IsInclude flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class NdsRateMap : BaseReferenceMap<NdsRate>
{
    public NdsRateMap() : base("nds_rate")
    {
        Property(x => x.Rate);
        Property(x => x.IsInclude);
    }
}
