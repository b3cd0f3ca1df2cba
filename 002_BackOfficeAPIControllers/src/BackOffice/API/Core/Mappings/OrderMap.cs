using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class OrderMap : BaseMap<Order>
{
    public OrderMap() : base("`order`")
    {
        ManyToOne(x => x.Client);
        ReadOnlyProperty(x => x.ClientId);
    }
}
