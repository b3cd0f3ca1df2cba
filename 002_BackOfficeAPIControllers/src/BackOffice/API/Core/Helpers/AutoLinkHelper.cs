using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Automatic distribution of a bank payment: an incoming payment pays the open invoices that its payer (by INN) was
/// issued by the payment's recipient (by INN), first the invoices whose number the payment's purpose names, then the
/// oldest. The status tells the outcome (014's BankPaymentAutoLinkStatus): no direction known - Unknown; outgoing -
/// NotIncome; a featured payment - Featured; no open invoice - InvoiceNotFound; money left over - DistributionError;
/// else Success.
/// </summary>
public class AutoLinkHelper(IRepository<Invoice> invoiceRepository, IRepository<AutoLinkStatus> autoLinkStatusRepository)
    : IAutoLinkHelper
{
    public async Task<BankPayment> CreateLinksAsync(BankPayment bp)
    {
        var status = await DistributeAsync(bp);
        bp.AutoLinkStatus = await autoLinkStatusRepository.GetByIdAsync((int)status);
        return bp;
    }

    public void SetStatusOnManualChange(BankPayment bp)
    {
        var status = bp.Links.Count > 0 ? BankPaymentAutoLinkStatus.DistributedManually : BankPaymentAutoLinkStatus.Unknown;
        bp.AutoLinkStatus = autoLinkStatusRepository.Session.Get<AutoLinkStatus>((int)status);
    }

    private async Task<BankPaymentAutoLinkStatus> DistributeAsync(BankPayment bp)
    {
        if (bp.IsDebit == null) return BankPaymentAutoLinkStatus.Unknown;
        if (bp.IsDebit == true) return BankPaymentAutoLinkStatus.NotIncome;
        if (bp.IsFeatured) return BankPaymentAutoLinkStatus.Featured;
        if (bp.RemainsInvoices <= 0) return BankPaymentAutoLinkStatus.Success;
        if (string.IsNullOrWhiteSpace(bp.InnSource)) return BankPaymentAutoLinkStatus.InvoiceNotFound;

        var query = invoiceRepository.Query().Where(i => i.RecipientLegalEntity.INN == bp.InnSource);
        if (!string.IsNullOrWhiteSpace(bp.InnRecipient))
            query = query.Where(i => i.SourceLegalEntity.INN == bp.InnRecipient);
        var invoices = await query.FetchMany(i => i.Items).ToListAsync();

        var destination = bp.Destination ?? string.Empty;
        var open = invoices.Distinct()
            .Select(i => (invoice: i, unpaid: i.Items.Sum(e => e.TotalSum) - i.Links.Sum(l => l.Sum)))
            .Where(e => e.unpaid > 0)
            .OrderByDescending(e => !string.IsNullOrEmpty(e.invoice.Number) && destination.Contains(e.invoice.Number))
            .ThenBy(e => e.invoice.InvoiceDate)
            .ToList();
        if (open.Count == 0) return BankPaymentAutoLinkStatus.InvoiceNotFound;

        var remains = bp.RemainsInvoices;
        foreach (var (invoice, unpaid) in open)
        {
            if (remains <= 0) break;
            var sum = Math.Min(remains, unpaid);
            var link = new BankPaymentLink { BankPayment = bp, Invoice = invoice, Sum = sum };
            bp.Links.Add(link);
            invoice.Links.Add(link);
            remains -= sum;
        }

        return remains > 0 ? BankPaymentAutoLinkStatus.DistributionError : BankPaymentAutoLinkStatus.Success;
    }
}
