/*
 * Maps ClientStatusForCity onto client_status_for_city: a client's const-orders status in one
 * city.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ClientStatusForCityMap : BaseMap<ClientStatusForCity>
{
    public ClientStatusForCityMap() : base("client_status_for_city")
    {
        ManyToOne(x => x.Client);
        ManyToOne(x => x.City);
        Property(x => x.ConstOrdersStatus);
    }
}
