using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Оснащение ТС: whether a vehicle has (or needs) an equipment item its category requires, and who checked it when.
/// </summary>
public class VehicleEquipment : BaseModel
{
    public virtual VehicleEquipmentByCategoryType VehicleEquipmentByCategoryType { get; set; }

    public virtual int? VehicleEquipmentByCategoryTypeId { get; set; }

    public virtual TransportVehicle Vehicle { get; set; }

    public virtual YesNoUnknown Available { get; set; }

    public virtual YesNoUnknown NeedEquip { get; set; }

    public virtual Employee CheckedBy { get; set; }

    public virtual DateTime? CheckedOn { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual EntityType EntityType => EntityType.BoTransportVehicleEquipment;

    public virtual int? VehicleId { get; set; }
}
