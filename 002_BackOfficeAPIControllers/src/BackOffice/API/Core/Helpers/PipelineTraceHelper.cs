using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class PipelineTraceHelper : IPipelineTraceHelper
{
    /// <summary>
    /// Changes since the date (the start of its day), of the chosen entity types, made by the chosen employees; the
    /// current-status filters are the controller's, over each entity's last change.
    /// </summary>
    public IQueryable<PipelineTrace> GetFilteredQuery(IQueryable<PipelineTrace> query, PipelineTraceForReportFilterDto filter)
    {
        if (filter == null) return query;

        if (filter.DateFrom != null)
        {
            var dateFrom = filter.DateFrom.Value.Date.ToUniversalTime();
            query = query.Where(i => i.ChangedOn >= dateFrom);
        }

        if (filter.EntityType.NeedFiltering())
            query = query.Where(i => i.EntityType != null && filter.EntityType.Contains(i.EntityType.Value));

        if (filter.Responsible.NeedFiltering())
            query = query.Where(i => i.ResponsibleId != null && filter.Responsible.Contains(i.ResponsibleId.Value));

        return query;
    }
}
