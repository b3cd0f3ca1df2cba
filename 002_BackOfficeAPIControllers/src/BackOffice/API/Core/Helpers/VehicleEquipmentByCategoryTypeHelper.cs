using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The filter names no fields beyond the grid request: every record stays in the query, in the list's order.
/// </summary>
public class VehicleEquipmentByCategoryTypeHelper : IVehicleEquipmentByCategoryTypeHelper
{
    public IQueryable<VehicleEquipmentByCategoryType> GetFilteredQuery(IQueryable<VehicleEquipmentByCategoryType> query,
        VehicleEquipmentByCategoryTypeFilterDto filter) => query;
}
