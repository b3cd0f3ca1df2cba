using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The filter's TypeRepairArea keeps the statuses whose repair area is of one of the chosen types; none chosen keeps all.
/// </summary>
public class TransportReadinessStatusHelper : ITransportReadinessStatusHelper
{
    public IQueryable<TransportReadinessStatus> GetFilteredQuery(IQueryable<TransportReadinessStatus> query, TransportReadinessStatusFilterDto filter)
    {
        var types = filter.TypeRepairArea;
        return types == null || types.Count == 0 ? query : query.Where(e => types.Contains(e.RepairArea.TypeRepairArea.Id));
    }
}
