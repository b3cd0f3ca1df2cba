using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ActItemMap : BaseReferenceMap<ActItem>
{
    public ActItemMap() : base("act_item")
    {
        ManyToOne(x => x.GoodsModel);
        // The same column as GoodsModel.
        ReadOnlyProperty(x => x.GoodsModelId);
        Bag(x => x.WarehouseMovements, c =>
        {
            c.Key(k => k.Column("act_item_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
