using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class ActHelper(IRepository<Invoice> invoiceRepository) : IActHelper
{
    /// <summary>
    /// As the invoice's card blocks it (paid, or an act's original received), and while an act of it is blocked.
    /// </summary>
    public async Task BlockFoundationDocument(BaseAct act)
    {
        foreach (var invoice in act.InvoiceActs.Select(l => l.Invoice).Where(i => i != null).Distinct())
        {
            invoice.DocumentIsBlocked = invoice.Status == StatusProviderAccountToPay.Paid
                                        || invoice.FinActs.Any(a => a.OriginalReceived || a.DocumentIsBlocked);
            await invoiceRepository.UpdateAsync(invoice);
        }
    }
}
