using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A move of an act item's goods (from a warehouse, or in from the act) to a warehouse on a date.
/// </summary>
public class WarehouseMovement : BaseModel
{
    public virtual ActItem ActItem { get; set; }

    public virtual int? ActItemId { get; set; }

    public virtual DateTime MovementDate { get; set; }

    public virtual Warehouse WarehouseFrom { get; set; }

    public virtual Warehouse WarehouseTo { get; set; }

    /// <summary> The goods' last move (written off to where they are used). </summary>
    public virtual YesNo FinalMovement { get; set; }

    /// <summary> Учитывать в капитализации. </summary>
    public virtual YesNo ConsiderInCapitalization { get; set; }

    /// <summary> Требуется осмотр. </summary>
    public virtual YesNo InspectionRequired { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? CreatedOn { get; set; }
}
