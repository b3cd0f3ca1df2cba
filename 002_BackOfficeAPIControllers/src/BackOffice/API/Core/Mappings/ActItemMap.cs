using NHibernate.Mapping.ByCode.Conformist;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// An act line is a nomenclature line: its own table keeps the act and the goods, the nomenclature line's table the rest.
/// </summary>
public class ActItemMap : JoinedSubclassMapping<ActItem>
{
    public ActItemMap()
    {
        Table("act_item");
        Key(k => k.Column("id"));
        ManyToOne(x => x.GoodsModel);
        // The same column as GoodsModel.
        Property(x => x.GoodsModelId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
        ManyToOne(x => x.Act);
        Bag(x => x.WarehouseMovements, c =>
        {
            c.Key(k => k.Column("act_item_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
