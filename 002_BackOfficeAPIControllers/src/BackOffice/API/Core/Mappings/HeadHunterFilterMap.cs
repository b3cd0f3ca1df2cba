using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HeadHunterFilterMap : BaseMap<HeadHunterFilter>
{
    public HeadHunterFilterMap() : base("head_hunter_filter")
    {
        Property(x => x.Name);
    }
}
