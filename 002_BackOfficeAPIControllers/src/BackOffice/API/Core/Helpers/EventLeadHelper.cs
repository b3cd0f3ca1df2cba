/*
 * Adapts the generic lead helper to EventLead. Filtering delegates to leadHelper first and then
 * adds two list criteria, the selector is leadHelper's as is, and sorting supplies a default order
 * only when the grid request has none.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The event leads' grid: the lead criteria, then the event's formats and focuses.
/// </summary>
public class EventLeadHelper(ILeadHelper leadHelper) : IEventLeadHelper
{
    public IQueryable<EventLead> GetFilteredQuery(IQueryable<EventLead> query, EventLeadFilterDto filter, Employee currentUser)
    {
        query = leadHelper.GetFilteredQuery(query, filter);
        if (filter.EventFormats.NeedFiltering()) query = query.Where(l => filter.EventFormats.Contains(l.EventFormat.Id));
        if (filter.EventFocuses.NeedFiltering()) query = query.Where(l => filter.EventFocuses.Contains(l.EventFocus.Id));
        return query;
    }

    /// <summary>
    /// With no requested sorts, leads that have a start date come first (false sorts before true),
    /// latest first; leads without a date come last.
    /// </summary>
    public IQueryable<EventLead> GetSortedQuery(IQueryable<EventLead> query, EventLeadFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderBy(l => l.EventStartDate == null).ThenByDescending(l => l.EventStartDate);

    public (Expression<Func<EventLead, EventLead>> selector, List<KendoSelectorData> selectorData) CreateSelector(string[] columns) =>
        leadHelper.CreateSelector<EventLead>(columns);
}
