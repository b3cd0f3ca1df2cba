namespace BackOffice.API.Core.Models;

/// <summary>
/// Склад; a vehicle's own storage names the vehicle.
/// </summary>
public class Warehouse : BaseReferenceModel
{
    public virtual int? TransportVehicleId { get; set; }

    /// <summary>
    /// The vehicle the warehouse is (its id is the stored column).
    /// </summary>
    public virtual TransportVehicle TransportVehicle
    {
        get => TransportVehicleId == null ? null : new TransportVehicle { Id = TransportVehicleId.Value };
        set => TransportVehicleId = value?.Id;
    }

    public virtual WarehouseType WarehouseType { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee Responsible { get; set; }
}
