/*
 * Narrows a debt-collection request query by the grid's filter, adding one Where for each member
 * that is set. Nothing runs until the caller enumerates the query.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class DebtCollectionRequestHelper : IDebtCollectionRequestHelper
{
    /// <summary>
    /// Nullable members apply when they have a value, and list members apply when they hold at
    /// least one id, so an empty list keeps everything. All conditions join with AND.
    /// </summary>
    public IQueryable<DebtCollectionRequest> GetFilteredQuery(IQueryable<DebtCollectionRequest> query, DebtCollectionRequestFilterDto filter)
    {
        if (filter.DateFrom.HasValue) query = query.Where(i => i.CreatedOn >= filter.DateFrom.Value);
        // DateTo is compared with the exact moment, so a DateTo at midnight drops requests created
        // later that day.
        if (filter.DateTo.HasValue) query = query.Where(i => i.CreatedOn <= filter.DateTo.Value);
        if (filter.Initiator is { Count: > 0 }) query = query.Where(i => filter.Initiator.Contains(i.Initiator.Id));
        if (filter.Create is { Count: > 0 }) query = query.Where(i => filter.Create.Contains(i.CreatedBy.Id));
        if (filter.PipelineStatus is { Count: > 0 }) query = query.Where(i => filter.PipelineStatus.Contains(i.PipelineStatus.Id));
        if (filter.Client.HasValue) query = query.Where(i => i.Client.Id == filter.Client.Value);
        if (filter.OurClient.HasValue) query = query.Where(i => i.OurClient.Id == filter.OurClient.Value);
        if (filter.OurLegalEntity is { Count: > 0 }) query = query.Where(i => filter.OurLegalEntity.Contains(i.OurLegalEntity.Id));
        if (filter.LegalEntity is { Count: > 0 }) query = query.Where(i => filter.LegalEntity.Contains(i.LegalEntity.Id));
        // A request stays if any one of its debtors is listed.
        if (filter.Debtors is { Count: > 0 }) query = query.Where(i => i.Debtors.Any(d => filter.Debtors.Contains(d.Id)));
        if (filter.HasScan.HasValue) query = query.Where(i => i.HasScan == filter.HasScan.Value);
        if (filter.HasOriginal.HasValue) query = query.Where(i => i.HasOriginal == filter.HasOriginal.Value);
        if (filter.HasLettres.HasValue) query = query.Where(i => i.HasLettersOfGuaranteeFromClient == filter.HasLettres.Value);
        if (filter.HasClaims.HasValue) query = query.Where(i => i.HasClaimFromClient == filter.HasClaims.Value);
        // The debt of a request is the sum of its documents' debts (as the grid's DocumentsSum shows it).
        if (filter.SumFrom.HasValue)
            query = query.Where(i => (i.Documents.Sum(d => d.Sum) ?? 0) >= filter.SumFrom.Value);
        // A request without documents sums to null, which is read as 0, so SumFrom 1 drops it and
        // SumTo 0 keeps it.
        if (filter.SumTo.HasValue)
            query = query.Where(i => (i.Documents.Sum(d => d.Sum) ?? 0) <= filter.SumTo.Value);
        // Post, department, board and subordination all read the creator's post, and subordination
        // matches that post's Responsible.
        if (filter.Post is { Count: > 0 }) query = query.Where(i => filter.Post.Contains(i.CreatedBy.Post.Id));
        if (filter.Department is { Count: > 0 }) query = query.Where(i => filter.Department.Contains(i.CreatedBy.Post.Department.Id));
        if (filter.Board is { Count: > 0 }) query = query.Where(i => filter.Board.Contains(i.CreatedBy.Post.Board.Id));
        if (filter.Subordination is { Count: > 0 }) query = query.Where(i => filter.Subordination.Contains(i.CreatedBy.Post.Responsible.Id));
        return query;
    }
}
