using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class HrScriptHelper : IHrScriptHelper
{
    /// <summary>
    /// Narrows the scripts to the chosen statuses, statuses once held, priorities and target kind; the period applies to
    /// the creation date or to the status changes, as DateType says (the end date counts whole).
    /// </summary>
    public IQueryable<HrScript> GetFilteredQuery(IQueryable<HrScript> query, HrScriptFilterDto filter)
    {
        if (filter.Statuses?.Count > 0)
        {
            query = query.Where(x => filter.Statuses.Contains(x.PipelineStatus.Id));
        }

        if (filter.WasInStatuses?.Count > 0)
        {
            query = query.Where(x => x.TraceHistory.Any(t => filter.WasInStatuses.Contains(t.ToStatus.Id)));
        }

        if (filter.Priorities?.Count > 0)
        {
            query = query.Where(x => filter.Priorities.Contains(x.Priority.Id));
        }

        if (filter.EntityType.HasValue)
        {
            query = query.Where(x => x.TargetEntityType == filter.EntityType);
        }

        var from = filter.DateStart ?? DateTime.MinValue;
        var to = filter.DateEnd?.EndOfTheDay() ?? DateTime.MaxValue;
        if (filter.DateStart.HasValue || filter.DateEnd.HasValue)
        {
            query = filter.DateType == HrScriptDateType.StatusChangedOn
                ? query.Where(x => x.TraceHistory.Any(t => t.ChangedOn >= from && t.ChangedOn <= to))
                : query.Where(x => x.CreatedOn >= from && x.CreatedOn <= to);
        }

        return query;
    }
}
