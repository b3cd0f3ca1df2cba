using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Queries over the CRM events (calls, meetings, messages, site requests).
/// </summary>
public interface ICrmEventHelper
{
    IQueryable<CrmBaseEvent> GetFilteredBaseQuery(IQueryable<CrmBaseEvent> query, CrmEventFilterDto filter);
}
