/*
 * Narrows and orders reconciliation act queries for a grid. Each criterion that is set adds a
 * Where clause, and the chosen date type decides which date the period applies to.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class ReconcilationActHelper : IReconcilationActHelper
{
    public IQueryable<ReconcilationAct> GetFilteredQuery(IQueryable<ReconcilationAct> query, ReconcilationActFilterDto filter)
    {
        // Zero in a single-id field means it is not set.
        if (filter.Client != 0) query = query.Where(a => a.Client.Id == filter.Client);
        if (filter.LegalEntity != 0) query = query.Where(a => a.LegalEntity.Id == filter.LegalEntity);
        if (filter.OurClient != 0) query = query.Where(a => a.OurClient.Id == filter.OurClient);
        if (filter.OurLegalEntity != 0) query = query.Where(a => a.OurLegalEntity.Id == filter.OurLegalEntity);
        if (filter.CreatedBy?.Count > 0) query = query.Where(a => filter.CreatedBy.Contains(a.CreatedBy.Id));
        // The act's number is its id.
        if (int.TryParse(filter.Number, out var number)) query = query.Where(a => a.Id == number);
        if (filter.OriginalReceived != null) query = query.Where(a => a.OriginalReceived == filter.OriginalReceived);

        // The period takes whole days: DateTo's day is included.
        var from = filter.DateFrom?.Date;
        // DateTo at 15:30 becomes the midnight that opens the next day, and rows are kept strictly
        // before it, so the whole DateTo day counts.
        var to = filter.DateTo?.Date.AddDays(1);
        // Scan and Original filter by the sending document's dispatch dates; any other date type
        // filters by CreatedOn.
        switch (filter.DateType)
        {
            case ReconcilationActDateType.Scan:
                if (from != null) query = query.Where(a => a.SendingDocument.DateDispatchScan >= from);
                if (to != null) query = query.Where(a => a.SendingDocument.DateDispatchScan < to);
                break;
            case ReconcilationActDateType.Original:
                if (from != null) query = query.Where(a => a.SendingDocument.DateDispatchOriginal >= from);
                if (to != null) query = query.Where(a => a.SendingDocument.DateDispatchOriginal < to);
                break;
            default:
                if (from != null) query = query.Where(a => a.CreatedOn >= from);
                if (to != null) query = query.Where(a => a.CreatedOn < to);
                break;
        }

        return query;
    }

    /// <summary>
    /// Any sort in the request leaves the query as it is; otherwise the newest id comes first.
    /// </summary>
    public IQueryable<ReconcilationAct> GetSortedQuery(IQueryable<ReconcilationAct> query, FiltersRequest request) =>
        request?.Sorts?.Count > 0 ? query : query.OrderByDescending(a => a.Id);
}
