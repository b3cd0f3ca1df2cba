namespace BackOffice.API.Core.Models;

/// <summary>
/// Шаблон рейса постоянного заказа: the ride a regular order repeats, on its route unit (only the members the route connections read so far).
/// </summary>
public class ConstOrderRideTemplate : BaseModel
{
    public virtual ConstOrder ConstOrder { get; set; }

    public virtual int? ConstOrderId { get; set; }

    public virtual BaseRouteUnit RouteUnit { get; set; }

    public virtual Client Producer { get; set; }

    public virtual int? ProducerId { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual decimal ProducerPrice { get; set; }

    /// <summary> The producer's driver who runs the rides. </summary>
    public virtual Contact Driver { get; set; }
}
