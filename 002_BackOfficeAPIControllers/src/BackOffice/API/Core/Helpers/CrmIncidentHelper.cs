using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class CrmIncidentHelper(ICrmEventHelper crmEventHelper) : ICrmIncidentHelper
{
    /// <summary>
    /// The filter holds only the grid's request: newest incidents first unless the grid sorts.
    /// </summary>
    public IQueryable<CrmIncident> GetFilteredQuery(IQueryable<CrmIncident> query, CrmIncidentFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(x => x.IncidenDate);

    public async Task<BaseModel> GetIncidentEntity(int? id, EntityType entityType) =>
        id == null ? null : await crmEventHelper.GetTransportBoundEntity(id.Value, entityType);
}
