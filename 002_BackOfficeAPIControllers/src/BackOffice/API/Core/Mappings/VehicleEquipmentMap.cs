/*
 * Maps one equipment record for a Vehicle: its category type, the Available and NeedEquip flags,
 * the CheckedBy and CheckedOn pair, a pipeline status and a creation stamp.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VehicleEquipmentMap : BaseMap<VehicleEquipment>
{
    public VehicleEquipmentMap() : base("vehicle_equipment")
    {
        ManyToOne(x => x.VehicleEquipmentByCategoryType);
        ReadOnlyProperty(x => x.VehicleEquipmentByCategoryTypeId);
        ManyToOne(x => x.Vehicle);
        Property(x => x.Available);
        Property(x => x.NeedEquip);
        ManyToOne(x => x.CheckedBy);
        Property(x => x.CheckedOn);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // VehicleId is the read-only twin of Vehicle; change the vehicle through the reference.
        ReadOnlyProperty(x => x.VehicleId);
    }
}
