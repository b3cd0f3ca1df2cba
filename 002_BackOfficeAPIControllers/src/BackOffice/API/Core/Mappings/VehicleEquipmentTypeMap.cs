/*
 * Maps equipment types with Name, Price and Link; VehicleEquipmentByCategoryType refers to these
 * rows.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VehicleEquipmentTypeMap : BaseMap<VehicleEquipmentType>
{
    public VehicleEquipmentTypeMap() : base("vehicle_equipment_type")
    {
        Property(x => x.Name);
        Property(x => x.Price);
        Property(x => x.Link);
    }
}
