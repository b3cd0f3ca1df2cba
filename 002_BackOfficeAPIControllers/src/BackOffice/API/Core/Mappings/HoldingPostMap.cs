using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingPostMap : BaseReferenceMap<HoldingPost>
{
    public HoldingPostMap() : base("holding_post")
    {
        ManyToOne(x => x.Responsible);
    }
}
