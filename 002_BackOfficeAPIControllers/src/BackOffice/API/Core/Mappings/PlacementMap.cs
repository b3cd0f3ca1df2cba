/*
 * Maps placement as a reference entity: city and address with latitude and longitude, square,
 * holding, room type, GoogleMap value, comment, build date, site and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PlacementMap : BaseReferenceMap<Placement>
{
    public PlacementMap() : base("placement")
    {
        ManyToOne(x => x.City);
        Property(x => x.Address);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        Property(x => x.Square);
        ManyToOne(x => x.Holding);
        ManyToOne(x => x.RoomType);
        Property(x => x.GoogleMap);
        Property(x => x.Comment);
        Property(x => x.BuildDate);
        Property(x => x.Site);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
