namespace BackOffice.API.Core.Models;

/// <summary>
/// Владелец ТС: the legal entity that owns a vehicle from a date (the vehicle card's owners grid).
/// </summary>
public class TransportVehicleOwner : BaseModel, Interfaces.IVehicleCardRecord
{
    public virtual TransportVehicle Vehicle { get; set; }

    public virtual LegalEntity Owner { get; set; }

    public virtual DateTime? DateOfOwn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? CreatedOn { get; set; }
}
