using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Maps WarehouseType under warehouse_type; the constructor adds nothing to the base map.
/// </summary>
public class WarehouseTypeMap : BaseReferenceMap<WarehouseType>
{
    public WarehouseTypeMap() : base("warehouse_type")
    {
    }
}
