using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The repair stations' grid filter: their repair areas and the areas' types.
/// </summary>
public class RepairStationHelper : IRepairStationHelper
{
    public IQueryable<RepairStation> GetFilteredQuery(IQueryable<RepairStation> query, RepairStationFilterDto filter)
    {
        if (filter.RepairAreas is { Count: > 0 }) query = query.Where(s => filter.RepairAreas.Contains(s.RepairArea.Id));
        if (filter.TypeRepairAreas is { Count: > 0 }) query = query.Where(s => filter.TypeRepairAreas.Contains(s.RepairArea.TypeRepairArea.Id));
        return query;
    }
}
