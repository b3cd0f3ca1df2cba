using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class EventSearchQueryHelper : IEventSearchQueryHelper
{
    /// <summary>
    /// Narrows the queries to the chosen statuses, creators and employees who changed their status; the period applies
    /// to the creation date or to the status changes, as DateType says (the end date counts whole).
    /// </summary>
    public Task<IQueryable<EventSearchQuery>> GetFilteredQuery(IQueryable<EventSearchQuery> query, EventSearchQueryFilterDto filter)
    {
        if (filter.PipelineStatus?.Count > 0)
        {
            query = query.Where(x => filter.PipelineStatus.Contains(x.PipelineStatus.Id));
        }

        if (filter.CreatedBy?.Count > 0)
        {
            query = query.Where(x => filter.CreatedBy.Contains(x.CreatedBy.Id));
        }

        if (filter.PipelineStatusChangedBy?.Count > 0)
        {
            query = query.Where(x => x.TraceHistory.Any(t => filter.PipelineStatusChangedBy.Contains(t.Responsible.Id)));
        }

        var from = filter.DateFrom ?? DateTime.MinValue;
        var to = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            query = filter.DateType == FilterDateType.StatusChangedOn
                ? query.Where(x => x.TraceHistory.Any(t => t.ChangedOn >= from && t.ChangedOn <= to))
                : query.Where(x => x.CreatedOn >= from && x.CreatedOn <= to);
        }

        return Task.FromResult(query);
    }
}
