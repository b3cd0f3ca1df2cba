using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The suppliers' capabilities grid: its filter carries no fields beyond the grid request.
/// </summary>
public class SupplierCapabilityForSparePartAndRepairHelper : ISupplierCapabilityForSparePartAndRepairHelper
{
    public IQueryable<SupplierCapabilityForSparePartAndRepair> GetFilteredQuery(IQueryable<SupplierCapabilityForSparePartAndRepair> query,
        SupplierCapabilityForSparePartAndRepairFilterDto filter) => query;
}
