namespace BackOffice.API.Core.Models;

/// <summary>
/// Склад; a vehicle's own storage names the vehicle.
/// </summary>
public class Warehouse : BaseReferenceModel
{
    public virtual int? TransportVehicleId { get; set; }
}
