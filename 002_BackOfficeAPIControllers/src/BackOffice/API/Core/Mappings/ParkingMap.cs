using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ParkingMap : BaseMap<Parking>
{
    public ParkingMap() : base("parking")
    {
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.City);
        Property(x => x.Address);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        // Creation stamps: an update (the controller sets them only for new records) leaves them as stored.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
