namespace BackOffice.API.Core.Models;

/// <summary>
/// An equipment type (in its equipment category) that vehicles of a transport category must carry.
/// </summary>
public class VehicleEquipmentByCategoryType : BaseModel
{
    public virtual VehicleEquipmentType VehicleEquipmentType { get; set; }

    public virtual int? VehicleEquipmentTypeId { get; set; }

    public virtual VehicleEquipmentCategory VehicleEquipmentCategory { get; set; }

    public virtual int? VehicleEquipmentCategoryId { get; set; }

    public virtual TransportCategory TransportCategory { get; set; }

    public virtual int? TransportCategoryId { get; set; }

    public virtual int SequenceNumber { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    /// <summary>
    /// The lists name the record by its equipment type.
    /// </summary>
    public virtual string Name => VehicleEquipmentType?.Name ?? string.Empty;
}
