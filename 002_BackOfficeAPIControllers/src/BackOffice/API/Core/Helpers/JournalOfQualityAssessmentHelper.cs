/*
 * Narrows the quality assessment journal's orders by order date, client, rating and responsible
 * manager, adding one Where to the same query for each criterion that is set.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class JournalOfQualityAssessmentHelper : IJournalOfQualityAssessmentHelper
{
    /// <summary>
    /// The period bounds the order date (each bound only when given, the end day included); empty lists filter nothing.
    /// </summary>
    public IQueryable<ConstOrder> GetFilteredQuery(IQueryable<ConstOrder> query, JournalOfQualityAssessmentFilterDto filter)
    {
        if (filter.DateFrom != default)
            query = query.Where(o => o.DtOrder >= filter.DateFrom.Date);
        if (filter.DateTo != default)
        {
            // The bound is one day past the end date and is compared strictly, so orders at any
            // time on the end day stay and the next midnight is cut.
            var end = filter.DateTo.Date.AddDays(1);
            query = query.Where(o => o.DtOrder < end);
        }

        if (filter.Client is { Count: > 0 })
            query = query.Where(o => filter.Client.Contains(o.Client.Id));
        if (filter.Mark is { Count: > 0 })
            query = query.Where(o => filter.Mark.Contains(o.Rating));
        if (filter.Manager is { Count: > 0 })
            query = query.Where(o => filter.Manager.Contains(o.Responsible.Id));
        return query;
    }
}
