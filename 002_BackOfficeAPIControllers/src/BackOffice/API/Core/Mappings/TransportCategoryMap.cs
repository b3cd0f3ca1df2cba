/*
 * Maps a transport category: its sequence number, daily minimum, city and intercity fuel cost
 * averages, own transport count, and references to color, vehicle cluster, dispatcher, transport
 * type and creator.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Each reference is mapped twice: the object writes the column, its XId reads it.
/// </summary>
public class TransportCategoryMap : BaseReferenceMap<TransportCategory>
{
    public TransportCategoryMap() : base("transport_category")
    {
        Property(x => x.SequenceNumber);
        Property(x => x.MinimumInDay);
        Property(x => x.AverageCostFuelCity);
        Property(x => x.AverageCostFuelIntercity);
        Property(x => x.OurTransportCount);
        // To change a reference, set the object. Setting only an id property saves nothing, and
        // the id keeps its loaded value until the entity is reloaded.
        ManyToOne(x => x.Color);
        ReadOnlyProperty(x => x.ColorId);
        ManyToOne(x => x.ClusterTransportVehicle);
        ReadOnlyProperty(x => x.ClusterTransportVehicleId);
        ManyToOne(x => x.LogisticeDispatcher);
        ReadOnlyProperty(x => x.LogisticeDispatcherId);
        ManyToOne(x => x.TransportType);
        ReadOnlyProperty(x => x.TransportTypeId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
