using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// What the links, list and print routes of BankPaymentController.LinksAndImport read.
/// </summary>
public partial class BankPaymentController
{
    /// <summary>
    /// The cash centres' combo that 003's GetCashCenterData reads (no piece of this version gives this path a method):
    /// the cash centres of the listed legal entities (comma-separated ids) and of those under the listed parents, as
    /// .LinksAndImport's GetForLegalEntities finds them, ordered by ComboName as .6's extended combo does; "-1", the combo's "all",
    /// filters nothing.
    /// </summary>
    [HttpGet(ApiPath.BankPayment.GetCashCenter)]
    public async Task<IActionResult> GetCashCenters([FromQuery] string ourLegalEntities, [FromQuery] string parents)
    {
        static int[] Ids(string ids) => ids?.Split(',').Select(int.Parse).ToArray() is { } list && !list.Contains(-1) ? list : null;

        var cashCenters = (await GetForLegalEntities(Ids(ourLegalEntities), Ids(parents)))
            .OrderBy(e => e.ComboName, StringComparer.InvariantCulture)
            .Select(e => new CashCenterDto
            {
                Id = e.Id,
                LegalEntityToString = e.LegalEntityToString,
                LegalEntityId = e.LegalEntityId,
                ComboName = e.ComboName,
                Type = e.Type
            })
            .ToList();
        return Ok(cashCenters);
    }

    /// <summary>
    /// The links grid loads the columns it shows, as the invoice card's bank payment links do.
    /// </summary>
    private static Expression<Func<BankPaymentLink, BankPaymentLink>> PrepareColumnsExpression(string[] columns) =>
        InvoiceController.GetBankPaymentLinkSelector(columns ?? []);

    /// <summary>
    /// The invoices a payment of these legal entities may pay: theirs (on either side), not deleted and not yet paid,
    /// newest first.
    /// </summary>
    private IQueryable<Invoice> GetLegalEntityAccountingInvoicesQuery(int?[] legalEntityIds) =>
        _invoiceRepository.Query()
            .Where(i => !i.IsDeleted && i.Status != StatusProviderAccountToPay.Paid
                && (legalEntityIds.Contains(i.SourceLegalEntity.Id) || legalEntityIds.Contains(i.RecipientLegalEntity.Id)))
            .OrderByDescending(i => i.InvoiceDate).ThenByDescending(i => i.Id);

    /// <summary>
    /// The payments list for matching: the journal's filter (parties, ids, types, sums, distributed or not); for a
    /// payment order only payments whose undistributed rest covers its sum; for a document return the payments from
    /// the return's source to its recipient. Newest first.
    /// </summary>
    private static async Task<List<BankPaymentComboDto>> PostForListFilter(BankPaymentFilterDto filter, IQueryable<BankPayment> query)
    {
        if (filter.Id > 0) query = query.Where(p => p.Id == filter.Id);
        if (filter.Ids is { Count: > 0 }) query = query.Where(p => filter.Ids.Contains(p.Id));
        if (filter.SourceLegalEntity.HasValue) query = query.Where(p => p.SourceLegalEntity.Id == filter.SourceLegalEntity);
        if (filter.RecipientLegalEntity.HasValue) query = query.Where(p => p.RecipientLegalEntity.Id == filter.RecipientLegalEntity);
        if (filter.PaymentType is { Count: > 0 }) query = query.Where(p => filter.PaymentType.Contains(p.PaymentType.Id));
        if (filter.IsFeatured.HasValue) query = query.Where(p => p.IsFeatured == filter.IsFeatured.Value);
        if (filter.RublesSurface.HasValue) query = query.Where(p => p.RublesSurface == filter.RublesSurface.Value);
        if (filter.IsDistributed.HasValue)
            query = filter.IsDistributed.Value
                ? query.Where(p => p.Links.Any() && p.RublesSurface - p.Links.Sum(l => l.Sum) <= 0)
                : query.Where(p => !p.Links.Any() || p.RublesSurface - p.Links.Sum(l => l.Sum) > 0);
        if (filter.IsForPaymentOrder == true && filter.PaymentOrderSum.HasValue)
            query = query.Where(p => p.RublesSurface - (p.Links.Sum(l => (decimal?)l.Sum) ?? 0m) >= filter.PaymentOrderSum.Value);
        if (filter.DocReturn)
        {
            if (filter.SourceLegalEntityForDocReturn.HasValue) query = query.Where(p => p.SourceLegalEntity.Id == filter.SourceLegalEntityForDocReturn);
            if (filter.RecipientLegalEntityForDocReturn.HasValue) query = query.Where(p => p.RecipientLegalEntity.Id == filter.RecipientLegalEntityForDocReturn);
        }

        return await query
            .OrderByDescending(p => p.DateOperation).ThenByDescending(p => p.Id)
            .Select(p => new BankPaymentComboDto
            {
                Id = p.Id,
                DateOperation = p.DateOperation,
                RublesSurface = p.RublesSurface,
                DocumentNumber = p.DocumentNumber,
                RemainsInvoices = p.RublesSurface - (p.Links.Sum(l => (decimal?)l.Sum) ?? 0m),
                PaymentTypeName = p.PaymentType.Name,
            })
            .ToListAsync();
    }

    /// <summary>
    /// The payments between the two parties (either way) over the period that pay their invoices of the given pay status.
    /// </summary>
    private async Task<List<BankPayment>> GetInvoiceBankPayments(int sourceId, int recipientId, DateTime dtStart, DateTime dtEnd,
        StatusProviderAccountToPay status) =>
        await BetweenParties(sourceId, recipientId, dtStart, dtEnd)
            .Where(p => p.Links.Any(l => l.Invoice.Status == status))
            .ToListAsync();

    /// <summary>
    /// The payments between the two parties (either way) over the period that pay no invoice.
    /// </summary>
    private async Task<List<BankPayment>> GetRetailBankPayments(int sourceId, int recipientId, DateTime dtStart, DateTime dtEnd) =>
        await BetweenParties(sourceId, recipientId, dtStart, dtEnd)
            .Where(p => !p.Links.Any())
            .ToListAsync();

    private IQueryable<BankPayment> BetweenParties(int sourceId, int recipientId, DateTime dtStart, DateTime dtEnd) =>
        _bankPaymentRepository.Query()
            .Where(p => p.DateOperation >= dtStart.Date && p.DateOperation < dtEnd.Date.AddDays(1)
                && ((p.SourceLegalEntity.Id == sourceId && p.RecipientLegalEntity.Id == recipientId)
                    || (p.SourceLegalEntity.Id == recipientId && p.RecipientLegalEntity.Id == sourceId)))
            .OrderBy(p => p.DateOperation);
}
