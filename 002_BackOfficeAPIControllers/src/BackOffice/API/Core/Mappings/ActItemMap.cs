using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ActItemMap : BaseReferenceMap<ActItem>
{
    public ActItemMap() : base("act_item")
    {
        ManyToOne(x => x.GoodsModel);
        // The same column as GoodsModel.
        ReadOnlyProperty(x => x.GoodsModelId);
        ManyToOne(x => x.Act);
        // Rows made before the column existed read as 0.
        Property(x => x.Sum, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        Property(x => x.TotalSum);
        ManyToOne(x => x.NomenclatureItem);
        Bag(x => x.WarehouseMovements, c =>
        {
            c.Key(k => k.Column("act_item_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
