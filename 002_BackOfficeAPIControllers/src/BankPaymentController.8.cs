/*
 * Lists invoices that a bank payment could be matched to, through one GET endpoint. It first
 * checks whether the payment went to one of the recipient's type-13 accounts. Only if that payment
 * also has type 4 does it return the global pool of unpaid invoices. In every other case it
 * returns open invoices exchanged between the two legal entities.
 */
using BackOffice.API.Attributes.Controller;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Core;
using BackOffice.API.Core.Telemetry;
using BackOffice.API.Errors.Exceptions;
using BackOffice.API.Extensions.QueryableExtension;
using BackOffice.API.Services.BankPayment.Interfaces;
using BackOffice.API.Services.BankPayment.Models;
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class BankPaymentController : BaseController
{
    [HttpGet(nameof(FindInvoice))]
    public async Task<IActionResult> FindInvoice(int? rcptLegalId, int id, int? sourceLegalId)
    {
        // This is empty unless rcptLegalId names an entity whose client is flagged as ours and
        // that has at least one account of type 13.
        List<LegalEntityBankAccount> ourAccounts =
            await _legalEntityRepository.Query().Where(e => e.Id == rcptLegalId && e.Client != null && e.Client.IsOur && e.BankAccounts.Any(a => a.TypeBankAccount.Id == 13)).SelectMany(e => e.BankAccounts.Where(r => r.TypeBankAccountId == 13).Select(t => new LegalEntityBankAccount
            {
                Number = t.Number,
                Bank = t.BankId.HasValue ? new Bank { Name = t.Bank.Name } : null
            })).ToListAsync();
        if (ourAccounts.Any())
        {
            // Numbers and bank names are matched as separate lists, so a payment passes when its
            // number fits one account and its bank name fits another.
            List<string> numberToList = ourAccounts.ConvertAll(e => e.Number);
            List<string> bankNameToList = ourAccounts.ConvertAll(e => e.Bank?.Name);
            // A missing payment or one failing the filters yields 0, never 4, and so falls through
            // to the entity-pair search.
            if (await _bankPaymentRepository.Query().Where(e => e.Id == id && e.PaymentType != null && numberToList.Contains(e.OriginalRecipientLegalEntityAccount) && bankNameToList.Contains(e.Bank.Name)).Select(e => e.PaymentType.Id).FirstOrDefaultAsync() == 4)
            {
                // This result ignores both legal entity ids and the payment id.
                return Ok<List<InvoiceShortDto>>(await _invoiceRepository.Query().Where(e => e.Status == InvoiceStatus.NotPaid && !e.ClientRecipient.IsOur).Where(e => e.IsAcquiring || e.ClientBankAccount.TypeBankAccount.Id == 13).ToListAsync());
            }
        }
        // Invoices count in either direction between the two entities. They are excluded when
        // already linked to this payment, when they have no items, or when their linked sums reach
        // the items' total (for example, links of 60+40 against a 100 total exclude the invoice).
        List<Invoice> inv = await _invoiceRepository.Query().Where(i => i.SourceLegalEntity.Id == sourceLegalId && i.RecipientLegalEntity.Id == rcptLegalId || i.SourceLegalEntity.Id == rcptLegalId && i.RecipientLegalEntity.Id == sourceLegalId).Where(i => i.Links.All(l => l.BankPayment.Id != id)).Where(i => i.Items.Any() && (!i.Links.Any() || i.Links.Sum(link => link.Sum) < i.Items.Sum(item => item.TotalSum))).ToListAsync();
        return Ok<List<InvoiceShortDto>>(inv);
    }
}
