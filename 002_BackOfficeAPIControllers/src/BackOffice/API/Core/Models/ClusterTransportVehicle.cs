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

    public virtual TransportComfortClass ComfortClass { get; set; }

    public virtual int? ComfortClassId { get; set; }

    public virtual int? NumPlacesMin { get; set; }

    public virtual int? NumPlacesMax { get; set; }

    public virtual int? SequenceNumber { get; set; }

    /// <summary>
    /// The name after the cluster's sequence number: "N. Type. min - max. Comfort class".
    /// </summary>
    public virtual string NameWithNumber => SequenceNumber == null ? Name : $"{SequenceNumber}. {Name}";
}
