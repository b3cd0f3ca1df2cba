/*
 * Maps a tourist pickup point for an order and an excursion, both also readable by id. It holds a
 * tourist count, a start to end window, a pipeline status and creation data.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TouristsPickupPointMap : BaseMap<TouristsPickupPoint>
{
    public TouristsPickupPointMap() : base("tourists_pickup_point")
    {
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        ManyToOne(x => x.Excursion);
        ReadOnlyProperty(x => x.ExcursionId);
        Property(x => x.TouristsCount);
        Property(x => x.StartDate);
        Property(x => x.EndDate);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
