/*
 * Maps CityEvent onto city_event: an event in a city starting at StartedOn, with creation date and
 * author.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CityEventMap : BaseReferenceMap<CityEvent>
{
    public CityEventMap() : base("city_event")
    {
        Property(x => x.StartedOn);
        ManyToOne(x => x.City);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
