/*
 * Maps a transport car body type reference entry that adds an ImageUrl column.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportCarBodyTypeMap : BaseReferenceMap<TransportCarBodyType>
{
    public TransportCarBodyTypeMap() : base("transport_car_body_type")
    {
        Property(x => x.ImageUrl);
    }
}
