/*
 * Maps GpsMobile to gps_mobile: a latitude and longitude point with a status and creation time,
 * tied to a ride, a contact, a contact info entry and a vehicle.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GpsMobileMap : BaseMap<GpsMobile>
{
    public GpsMobileMap() : base("gps_mobile")
    {
        ManyToOne(x => x.Ride);
        ReadOnlyProperty(x => x.RideId);
        ManyToOne(x => x.Contact);
        ReadOnlyProperty(x => x.ContactId);
        ManyToOne(x => x.ContactInfo);
        ReadOnlyProperty(x => x.ContactInfoId);
        ManyToOne(x => x.Vehicle);
        ReadOnlyProperty(x => x.VehicleId);
        Property(x => x.Latitude);
        Property(x => x.Longitude);
        Property(x => x.Status);
        Property(x => x.CreatedOn);
    }
}
