namespace BackOffice.API.Core.Models;

/// <summary>
/// Кластер ТС: a vehicle type, category and comfort class with a range of seats.
/// </summary>
public class ClusterTransportVehicle : BaseModel
{
    /// <summary>
    /// "Type. min - max. Comfort class", as the CMS (012's BackClusterTransportVehicle) names a cluster.
    /// </summary>
    public virtual string Name =>
        $"{VehicleType?.Name ?? string.Empty}. {(NumPlacesMin.HasValue ? NumPlacesMin.ToString() : string.Empty)} - {(NumPlacesMax.HasValue ? NumPlacesMax.ToString() : string.Empty)}. {ComfortClass?.Name ?? string.Empty}";

    public virtual TransportCategory TransportCategory { get; set; }

    public virtual int? TransportCategoryId { get; set; }

    public virtual TransportType VehicleType { get; set; }

    public virtual int? VehicleTypeId { get; set; }

    /// <summary>
    /// The cluster's state of work, and the cluster it belongs to (a top-level one has none).
    /// </summary>
    public virtual Common.Enums.ClusterStatusEnum ClusterStatus { get; set; }

    public virtual int? ParentId { get; set; }

    public virtual TransportComfortClass ComfortClass { get; set; }

    public virtual int? ComfortClassId { get; set; }

    public virtual int? NumPlacesMin { get; set; }

    public virtual int? NumPlacesMax { get; set; }

    public virtual int? SequenceNumber { get; set; }

    public virtual HtmlColor Color { get; set; }

    public virtual int? ColorId { get; set; }

    public virtual bool IsUsedForEmployeeDelivery { get; set; }

    public virtual int MinimumRevenuePerMonth { get; set; }

    public virtual int DesirableRevenuePerMonth { get; set; }

    public virtual int CostNew { get; set; }

    public virtual int Const5Years { get; set; }

    public virtual int Const10Years { get; set; }

    public virtual decimal? AverageFuelConsumptionCityFrom { get; set; }

    public virtual decimal? AverageFuelConsumptionCityTo { get; set; }

    public virtual decimal? AverageFuelConsumptionIntercityFrom { get; set; }

    public virtual decimal? AverageFuelConsumptionIntercityTo { get; set; }

    public virtual decimal? AverageFuelConsumptionPerHourFrom { get; set; }

    public virtual decimal? AverageFuelConsumptionPerHourTo { get; set; }

    public virtual int? MaxDeliveryPrice { get; set; }

    public virtual int? MinDeliveryPrice { get; set; }

    public virtual int? AverageCostPerRide { get; set; }

    /// <summary>
    /// "min - max" seats, as the grid shows them.
    /// </summary>
    /// <summary>
    /// The comfort classes a vehicle model of this cluster may be counted under when it is checked against a route of
    /// another cluster with the same seats: its own class (no file names other classes it stands in for).
    /// </summary>
    public virtual IList<int> GetAdditionalComfortClassId() => ComfortClassId.HasValue ? [ComfortClassId.Value] : [];

    public virtual string NumPlaces => $"{NumPlacesMin} - {NumPlacesMax}";

    /// <summary>
    /// The name after the cluster's sequence number: "N. Type. min - max. Comfort class".
    /// </summary>
    public virtual string NameWithNumber => SequenceNumber == null ? Name : $"{SequenceNumber}. {Name}";
}
