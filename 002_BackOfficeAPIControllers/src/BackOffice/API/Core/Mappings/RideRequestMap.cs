using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class RideRequestMap : BaseMap<RideRequest>
{
    public RideRequestMap() : base("ride_request")
    {
        ManyToOne(x => x.Ride);
        // The same column as Ride.
        ReadOnlyProperty(x => x.RideId);
        ManyToOne(x => x.Contact);
        // The same column as Contact.
        ReadOnlyProperty(x => x.ContactId);
        Property(x => x.RequestStatus);
        Property(x => x.Feedback);
    }
}
