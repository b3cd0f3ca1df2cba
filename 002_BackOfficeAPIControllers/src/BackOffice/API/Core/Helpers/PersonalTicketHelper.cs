/*
 * Builds the personal ticket query from the filter. Each filled field adds a condition, so all of
 * them must hold, and the result is sorted by end date unless the request brings its own sorts.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class PersonalTicketHelper : IPersonalTicketHelper
{
    /// <summary>
    /// Keeps the tickets that match every list given; the period runs from DateFrom to the end of DateTo, on the creation
    /// date when PeriodType says so and on the end date otherwise; times are in minutes; the text is looked for in the name
    /// and the description.
    /// </summary>
    public IQueryable<PersonalTicket> GetFilteredQuery(IQueryable<PersonalTicket> query, PersonalTicketFilterDto filter)
    {
        // Any period type other than DateCreate bounds DtEnd instead of CreatedOn.
        if (filter.PeriodType == DateFilter.DateCreate)
        {
            // The start is midnight of DateFrom, so any time on that day counts.
            if (filter.DateFrom.HasValue) query = query.Where(i => i.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(i => i.CreatedOn <= filter.DateTo.Value.EndOfTheDay());
        }
        else
        {
            if (filter.DateFrom.HasValue) query = query.Where(i => i.DtEnd >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(i => i.DtEnd <= filter.DateTo.Value.EndOfTheDay());
        }

        if (filter.Create.NeedFiltering()) query = query.Where(i => filter.Create.Contains(i.CreatedBy.Id));
        if (filter.PersonalTicketPriorities.NeedFiltering())
            query = query.Where(i => filter.PersonalTicketPriorities.Contains(i.PersonalTicketPriority.Id));
        // The text is matched as given, without trimming.
        if (!string.IsNullOrWhiteSpace(filter.TextInTicket))
            query = query.Where(i => i.Name.Contains(filter.TextInTicket) || i.Description.Contains(filter.TextInTicket));
        // Each project condition uses its own Any, so the project that matches the group and the
        // one that matches the type may be different projects of the same ticket.
        if (filter.TicketProject.NeedFiltering()) query = query.Where(i => i.TicketProjects.Any(p => filter.TicketProject.Contains(p.Id)));
        if (filter.TicketProjectGroup.NeedFiltering())
            query = query.Where(i => i.TicketProjects.Any(p => filter.TicketProjectGroup.Contains(p.TicketProjectGroup.Id)));
        if (filter.TicketProjectType.NeedFiltering())
            query = query.Where(i => i.TicketProjects.Any(p => filter.TicketProjectType.Contains(p.TicketProjectType.Id)));
        if (filter.PsychologicalComplexities.NeedFiltering())
            query = query.Where(i => filter.PsychologicalComplexities.Contains(i.PsychologicalComplexity.Id));
        if (filter.InfluenceOnMoney.NeedFiltering()) query = query.Where(i => filter.InfluenceOnMoney.Contains(i.InfluenceOnMoney.Id));
        if (filter.ActionTypes.NeedFiltering()) query = query.Where(i => filter.ActionTypes.Contains(i.ActionType.Id));
        if (filter.ResultTypes.NeedFiltering()) query = query.Where(i => filter.ResultTypes.Contains(i.ResultType.Id));
        // Yes and No pick active or inactive tickets; any other value leaves activity unfiltered.
        if (filter.IsActive is BinaryEnum.Yes) query = query.Where(i => i.IsActive == YesNo.Yes);
        if (filter.IsActive is BinaryEnum.No) query = query.Where(i => i.IsActive == YesNo.No);
        // Tickets with no cycle drop out once cycles are chosen.
        if (filter.Cycles.NeedFiltering()) query = query.Where(i => i.Cycle != null && filter.Cycles.Contains(i.Cycle.Value));
        // Both bounds are inclusive, and a From above To leaves nothing.
        if (filter.AuditHistoryCountFrom.HasValue) query = query.Where(i => i.AuditHistoryCount >= filter.AuditHistoryCountFrom.Value);
        if (filter.AuditHistoryCountTo.HasValue) query = query.Where(i => i.AuditHistoryCount <= filter.AuditHistoryCountTo.Value);
        if (filter.IsDtEndRight.HasValue) query = query.Where(i => i.IsDtEndRight == filter.IsDtEndRight.Value);
        if (filter.FactualTicketCostsFrom.HasValue)
        {
            // Minutes become a TimeSpan for the comparison, so 90 matches costs from one and a
            // half hours upward.
            var from = TimeSpan.FromMinutes(filter.FactualTicketCostsFrom.Value);
            query = query.Where(i => i.FactualTicketCosts >= from);
        }
        if (filter.FactualTicketCostsTo.HasValue)
        {
            var to = TimeSpan.FromMinutes(filter.FactualTicketCostsTo.Value);
            query = query.Where(i => i.FactualTicketCosts <= to);
        }

        // When the request carries sorts, the query stays unsorted for the caller to order;
        // otherwise the earliest DtEnd comes first.
        return filter.Request?.Sorts?.Any() == true ? query : query.OrderBy(i => i.DtEnd);
    }
}
