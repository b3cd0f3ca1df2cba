using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class WabaTemplateHelper : IWabaTemplateHelper
{
    /// <summary>
    /// The templates in the chosen statuses, of the chosen sender numbers, active or not as asked.
    /// </summary>
    public IQueryable<WabaTemplate> GetFilteredQuery(IQueryable<WabaTemplate> query, WabaTemplateFilterDto filter)
    {
        if (filter.WabaStatuses?.Count > 0)
        {
            var statuses = filter.WabaStatuses.ConvertAll(s => (WabaTemplateStatusEnum)s);
            query = query.Where(t => statuses.Contains(t.WabaStatus));
        }

        if (filter.WabaNumbers?.Count > 0) query = query.Where(t => filter.WabaNumbers.Contains(t.WabaNumber.Id));
        if (filter.IsActive != null) query = query.Where(t => t.IsActive == filter.IsActive);
        return query;
    }
}
