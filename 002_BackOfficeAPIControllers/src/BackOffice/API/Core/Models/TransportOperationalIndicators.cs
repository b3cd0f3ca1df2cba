using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Эксплуатационные показатели ТС за день или за рейс: mileage, motor hours and fuel at the start and end, fuel in and out,
/// and the day's mileage and consumption worked out from them.
/// </summary>
public class TransportOperationalIndicators : BaseModel
{
    public virtual DateTime? OperationDate { get; set; }

    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual double? StartMileage { get; set; }

    public virtual double? EndMileage { get; set; }

    public virtual double? StartMotohours { get; set; }

    public virtual double? EndMotohours { get; set; }

    public virtual double? DateMileage { get; set; }

    public virtual double? StartFuel { get; set; }

    public virtual double? EndFuel { get; set; }

    public virtual double? FuelIn { get; set; }

    public virtual double? FuelOut { get; set; }

    public virtual double? DateConsumption { get; set; }

    public virtual double? AverageConsumption { get; set; }

    public virtual Ride Ride { get; set; }

    public virtual int? RideId { get; set; }

    public virtual TransportOperationalIndicatorsType Type { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }
}
