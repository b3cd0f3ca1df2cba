namespace BackOffice.API.Core.Models;

/// <summary>
/// A route of a tender: the vehicles (model, cluster, count) it needs in a city, its unit and prices, and the producers
/// offered for it.
/// </summary>
public class TenderRoute : BaseModel
{
    public virtual Tender Tender { get; set; }

    public virtual TransportModel TransportModel { get; set; }

    public virtual ClusterTransportVehicle TransportCluster { get; set; }

    public virtual int NumberVehicles { get; set; }

    public virtual FinMeasurementUnit MeasurementUnit { get; set; }

    public virtual City City { get; set; }

    public virtual string Route { get; set; }

    public virtual decimal? PricePerVehicle { get; set; }

    public virtual decimal? BuyPricePerVehicle { get; set; }

    public virtual decimal? MonthRevenue { get; set; }

    public virtual decimal? Revenue { get; set; }

    public virtual ICollection<Client> Producers { get; set; } = new List<Client>();
}
