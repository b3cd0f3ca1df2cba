/*
 * Maps equipment categories with only a Name, through BaseMap rather than BaseReferenceMap.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VehicleEquipmentCategoryMap : BaseMap<VehicleEquipmentCategory>
{
    public VehicleEquipmentCategoryMap() : base("vehicle_equipment_category")
    {
        Property(x => x.Name);
    }
}
