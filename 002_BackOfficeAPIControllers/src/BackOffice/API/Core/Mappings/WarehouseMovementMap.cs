/*
 * Maps a movement of an ActItem from WarehouseFrom to WarehouseTo on MovementDate, with three
 * non-null flags and a creation stamp.
 */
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
        ManyToOne(x => x.WarehouseFrom);
        // Rows made before the columns existed read as No.
        Property(x => x.FinalMovement, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        Property(x => x.ConsiderInCapitalization, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        Property(x => x.InspectionRequired, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
