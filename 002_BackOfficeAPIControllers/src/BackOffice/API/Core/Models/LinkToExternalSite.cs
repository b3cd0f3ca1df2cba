namespace BackOffice.API.Core.Models;

/// <summary>
/// A link from a vehicle's card to its page on another site.
/// </summary>
public class LinkToExternalSite : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual string Link { get; set; }
}
