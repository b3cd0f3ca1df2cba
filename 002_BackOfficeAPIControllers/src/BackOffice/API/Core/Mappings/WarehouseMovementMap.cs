using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WarehouseMovementMap : BaseMap<WarehouseMovement>
{
    public WarehouseMovementMap() : base("warehouse_movement")
    {
        ManyToOne(x => x.ActItem);
        // The same column as ActItem.
        ReadOnlyProperty(x => x.ActItemId);
        Property(x => x.MovementDate);
        ManyToOne(x => x.WarehouseTo);
    }
}
