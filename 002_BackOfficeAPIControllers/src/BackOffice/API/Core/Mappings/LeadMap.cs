using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LeadMap : BaseMap<Lead>
{
    public LeadMap() : base("lead")
    {
        ManyToOne(x => x.City);
        // The same column as City.
        ReadOnlyProperty(x => x.CityId);
    }
}
