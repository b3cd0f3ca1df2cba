/*
 * Maps GoodsMovement to goods_movement: an organization's goods item with movement and fix dates,
 * the previous, new and responsible employee links, a reason, a movement type and a fix flag.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GoodsMovementMap : BaseMap<GoodsMovement>
{
    public GoodsMovementMap() : base("goods_movement")
    {
        Property(x => x.DateMovement);
        Property(x => x.DateFix);
        ManyToOne(x => x.GoodsOrganization);
        ManyToOne(x => x.EmployeeWas);
        ManyToOne(x => x.EmployeeBecome);
        ManyToOne(x => x.EmployeeResponsible);
        Property(x => x.MovementReason);
        ManyToOne(x => x.GoodsMovementType);
        Property(x => x.FixGoods);
    }
}
