/*
 * Maps the entry that places an equipment type in an equipment category for a transport category,
 * with a SequenceNumber. Each of the three references has a read-only id twin, and the creation
 * stamp is left out of UPDATE statements.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VehicleEquipmentByCategoryTypeMap : BaseMap<VehicleEquipmentByCategoryType>
{
    public VehicleEquipmentByCategoryTypeMap() : base("vehicle_equipment_by_category_type")
    {
        ManyToOne(x => x.VehicleEquipmentType);
        ReadOnlyProperty(x => x.VehicleEquipmentTypeId);
        ManyToOne(x => x.VehicleEquipmentCategory);
        ReadOnlyProperty(x => x.VehicleEquipmentCategoryId);
        ManyToOne(x => x.TransportCategory);
        ReadOnlyProperty(x => x.TransportCategoryId);
        Property(x => x.SequenceNumber);
        // Creation stamps: the controller sets them only for new records.
        Property(x => x.CreatedOn, m => m.Update(false));
        ManyToOne(x => x.CreatedBy, m => m.Update(false));
        ReadOnlyProperty(x => x.CreatedById);
    }
}
