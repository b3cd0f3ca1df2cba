/*
 * Maps Rennenix locations, each with a name, a RennenixId and a city.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RennenixLocationMap : BaseMap<RennenixLocation>
{
    public RennenixLocationMap() : base("rennenix_location")
    {
        Property(x => x.Name);
        Property(x => x.RennenixId);
        ManyToOne(x => x.City);
    }
}
