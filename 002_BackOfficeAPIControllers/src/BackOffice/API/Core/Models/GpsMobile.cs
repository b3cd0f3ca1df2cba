using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A point sent by the driver's mobile app: where the driver (contact), the vehicle and the ride were at the time.
/// </summary>
public class GpsMobile : BaseModel
{
    public virtual Ride Ride { get; set; }

    public virtual int? RideId { get; set; }

    public virtual Contact Contact { get; set; }

    public virtual int? ContactId { get; set; }

    public virtual ContactInfo ContactInfo { get; set; }

    public virtual int? ContactInfoId { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual int? VehicleId { get; set; }

    public virtual double Latitude { get; set; }

    public virtual double Longitude { get; set; }

    public virtual VehicleTrackingStatus Status { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual string VehicleName => Vehicle?.FullName ?? string.Empty;

    public virtual string ContactLink => Contact?.Name ?? string.Empty;
}
