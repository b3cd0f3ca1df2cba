/*
 * Maps ClientConstOrdersStatus onto client_const_orders_status for a client and city over a
 * period.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientConstOrdersStatusMap : BaseMap<ClientConstOrdersStatus>
{
    public ClientConstOrdersStatusMap() : base("client_const_orders_status")
    {
        ManyToOne(x => x.Client);
        Property(x => x.CityId);
        Property(x => x.ConstOrdersStatus);
        // From and To map to date_from and date_to rather than to the SQL keywords from and to.
        Property(x => x.From, m => m.Column("date_from"));
        Property(x => x.To, m => m.Column("date_to"));
    }
}
