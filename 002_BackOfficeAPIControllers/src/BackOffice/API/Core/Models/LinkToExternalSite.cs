namespace BackOffice.API.Core.Models;

/// <summary>
/// A link from a transport model's or a vehicle's card to its page on another site.
/// </summary>
public class LinkToExternalSite : BaseModel
{
    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual string Link { get; set; }

    /// <summary>
    /// The transport model whose card lists the link, and the model's name on that site.
    /// </summary>
    public virtual TransportModel TransportModel { get; set; }

    public virtual string RennenixModelName { get; set; }

    public virtual string Name { get; set; }
}
