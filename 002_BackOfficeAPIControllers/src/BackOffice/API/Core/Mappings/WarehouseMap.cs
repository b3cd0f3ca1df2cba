using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WarehouseMap : BaseReferenceMap<Warehouse>
{
    public WarehouseMap() : base("warehouse")
    {
        Property(x => x.TransportVehicleId);
    }
}
