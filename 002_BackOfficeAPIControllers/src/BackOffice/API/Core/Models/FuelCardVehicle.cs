namespace BackOffice.API.Core.Models;

/// <summary>
/// A vehicle a fuel card is used for, from a start date, and the card's holder.
/// </summary>
public class FuelCardVehicle : BaseModel
{
    public virtual FuelCard FuelCard { get; set; }

    public virtual TransportVehicle TransportVehicle { get; set; }

    public virtual int? TransportVehicleId { get; set; }

    public virtual Employee CardHolder { get; set; }

    public virtual int? CardHolderId { get; set; }

    public virtual DateTime? StartDate { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
