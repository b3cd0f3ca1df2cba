using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class BaseDealMap : BaseMap<BaseDeal>
{
    public BaseDealMap() : base("base_deal")
    {
        ManyToOne(x => x.Lead);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.Responsible);
    }
}
