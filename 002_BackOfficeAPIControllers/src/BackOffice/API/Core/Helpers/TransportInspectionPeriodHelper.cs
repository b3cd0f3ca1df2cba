/*
 * Applies the inspection kinds' grid filter to a query, adding one condition for each field the
 * filter sets and leaving the unset ones open.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The inspection kinds' grid filter: creation dates, timing, activity and the ranges of period and photo count.
/// </summary>
public class TransportInspectionPeriodHelper : ITransportInspectionPeriodHelper
{
    public IQueryable<TransportInspectionPeriod> GetFilteredQuery(IQueryable<TransportInspectionPeriod> query, TransportInspectionPeriodFilterDto filter)
    {
        // The dates bound the creation date only when the period type is CreatedOn; with any other
        // type they are ignored here.
        if (filter.PeriodType == TransportInspectionPeriodType.CreatedOn)
        {
            // The lower bound is cut to midnight of DateFrom; the upper one goes through
            // EndOfTheDay, so that day's later records are kept.
            if (filter.DateFrom != null) query = query.Where(p => p.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo != null) query = query.Where(p => p.CreatedOn <= filter.DateTo.Value.EndOfTheDay());
        }
        if (filter.InspectionTiming != null) query = query.Where(p => p.InspectionTiming == filter.InspectionTiming.Value);
        if (filter.IsActive != null) query = query.Where(p => p.IsActive == filter.IsActive.Value);
        // Both range ends are inclusive, and either may stay open: InspectionPeriodFrom 7 with no
        // To keeps periods of 7 and above, and the same holds for the photo count.
        if (filter.InspectionPeriodFrom != null) query = query.Where(p => p.InspectionPeriod >= filter.InspectionPeriodFrom);
        if (filter.InspectionPeriodTo != null) query = query.Where(p => p.InspectionPeriod <= filter.InspectionPeriodTo);
        if (filter.PhotoCountFrom != null) query = query.Where(p => p.PhotoCount >= filter.PhotoCountFrom);
        if (filter.PhotoCountTo != null) query = query.Where(p => p.PhotoCount <= filter.PhotoCountTo);
        return query;
    }
}
