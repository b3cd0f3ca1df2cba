/*
 * Maps car upholstery options with no columns beyond the base reference map.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportCarUpholsteryMap : BaseReferenceMap<TransportCarUpholstery>
{
    public TransportCarUpholsteryMap() : base("transport_car_upholstery")
    {
    }
}
