using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class OrderMap : JoinedSubclassMapping<Order>
{
    public OrderMap()
    {
        Table("`order`");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Deal);
        // The same column as Deal, read only.
        Property(x => x.DealId, m =>
        {
            m.Insert(false);
            m.Update(false);
        });
    }
}
