using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ICrmIncidentHelper
{
    IQueryable<CrmIncident> GetFilteredQuery(IQueryable<CrmIncident> query, CrmIncidentFilterDto filter);

    /// <summary>
    /// The record of the given kind and id (null when there is none).
    /// </summary>
    Task<BaseModel> GetIncidentEntity(int? id, EntityType entityType);
}
