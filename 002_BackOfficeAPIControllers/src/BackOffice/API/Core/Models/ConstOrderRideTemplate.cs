namespace BackOffice.API.Core.Models;

/// <summary>
/// Шаблон рейса постоянного заказа: the ride a regular order repeats, on its route unit .
/// </summary>
public class ConstOrderRideTemplate : BaseModel
{
    public virtual ConstOrder ConstOrder { get; set; }

    public virtual int? ConstOrderId { get; set; }

    public virtual BaseRouteUnit RouteUnit { get; set; }

    public virtual int? RouteUnitId { get; set; }

    public virtual Client Producer { get; set; }

    public virtual int? ProducerId { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual decimal? ProducerPrice { get; set; }

    /// <summary> The producer's driver who runs the rides. </summary>
    public virtual Contact Driver { get; set; }

    /// <summary> The days the template's rides run on. </summary>
    public virtual IList<DateTime> FrequencyOfRoute { get; set; } = new List<DateTime>();

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime? CreatedOn { get; set; }
}
