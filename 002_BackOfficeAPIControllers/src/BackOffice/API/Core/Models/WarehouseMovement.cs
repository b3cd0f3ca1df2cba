namespace BackOffice.API.Core.Models;

/// <summary>
/// A move of an act item's goods to a warehouse on a date.
/// </summary>
public class WarehouseMovement : BaseModel
{
    public virtual ActItem ActItem { get; set; }

    public virtual int? ActItemId { get; set; }

    public virtual DateTime MovementDate { get; set; }

    public virtual Warehouse WarehouseTo { get; set; }
}
