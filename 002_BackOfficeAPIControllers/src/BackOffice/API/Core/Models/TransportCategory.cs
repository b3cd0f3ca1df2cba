/*
 * A transport category reference entry with its list order, daily minimum, fuel cost figures,
 * colour, cluster, dispatcher and transport type.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Категория транспорта; SequenceNumber orders the lists.
/// </summary>
public class TransportCategory : BaseReferenceModel
{
    /// <summary>
    /// A null SequenceNumber makes NameWithNumber return the bare Name; for example, 3 and
    /// "Minibus" give "3. Minibus".
    /// </summary>
    public virtual int? SequenceNumber { get; set; }

    /// <summary>
    /// "N. Name", the category after its sequence number, as the vehicle grids show it.
    /// </summary>
    public virtual string NameWithNumber => SequenceNumber == null ? Name : $"{SequenceNumber}. {Name}";

    public virtual int? MinimumInDay { get; set; }

    public virtual int? AverageCostFuelCity { get; set; }

    public virtual int? AverageCostFuelIntercity { get; set; }

    public virtual int? OurTransportCount { get; set; }

    public virtual HtmlColor Color { get; set; }

    /// <summary>
    /// Each id sits beside its navigation property, so code can read the key without loading the
    /// related entity.
    /// </summary>
    public virtual int? ColorId { get; set; }

    public virtual ClusterTransportVehicle ClusterTransportVehicle { get; set; }

    public virtual int? ClusterTransportVehicleId { get; set; }

    public virtual Employee LogisticeDispatcher { get; set; }

    public virtual int? LogisticeDispatcherId { get; set; }

    public virtual TransportType TransportType { get; set; }

    public virtual int? TransportTypeId { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
