using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class OrderMap : JoinedSubclassMapping<Order>
{
    public OrderMap()
    {
        Table("`order`");
        Key(k => k.Column("id"));
        Property(x => x.ClientPrice);
    }
}
