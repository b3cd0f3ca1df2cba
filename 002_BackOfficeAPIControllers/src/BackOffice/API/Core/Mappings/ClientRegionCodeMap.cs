using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientRegionCodeMap : BaseMap<ClientRegionCode>
{
    public ClientRegionCodeMap() : base("client_region_code")
    {
        Property(x => x.Code);
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.Microregion);
        // The same column as Microregion.
        ReadOnlyProperty(x => x.MicroregionId);
        ManyToOne(x => x.Order);
        // The same column as Order.
        ReadOnlyProperty(x => x.OrderId);
    }
}
