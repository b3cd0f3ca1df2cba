/*
 * Maps warehouses with a WarehouseType, a Responsible link, a creation stamp and a
 * TransportVehicleId held as a plain number.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WarehouseMap : BaseReferenceMap<Warehouse>
{
    public WarehouseMap() : base("warehouse")
    {
        Property(x => x.TransportVehicleId);
        ManyToOne(x => x.WarehouseType);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.Responsible);
    }
}
