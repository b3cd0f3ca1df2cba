namespace BackOffice.API.Core.Models;

/// <summary>
/// Logistics price of a city for a cluster of transport vehicles: one price a city and cluster pair.
/// </summary>
public class LogistPrice : BaseModel
{
    public virtual decimal? Price { get; set; }

    public virtual City City { get; set; }

    public virtual int? CityId { get; set; }

    public virtual ClusterTransportVehicle Cluster { get; set; }

    public virtual int? ClusterId { get; set; }
}
