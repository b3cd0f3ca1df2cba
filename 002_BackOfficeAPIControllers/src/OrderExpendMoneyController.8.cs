/*
 * Lists expend-money orders that can be offered for an invoice, newest first, as light rows
 * carrying id, amount, creation date and status. The helper's general filter runs first. When the
 * request is for a bank payment, the bank payment is loaded and used to narrow the list further by
 * payment status, links and legal entities.
 */
using BackOffice.API.Attributes;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using NHibernate.Util;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Net.Http.Headers;
using CALVIREL.Common;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Services;

namespace BackOffice.API.Controllers
{
    public partial class OrderExpendMoneyController : BaseController
    {
        /// <summary>
        /// Получение доступных UI для зявки на расход ДС
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> GetOrderExpendMoneyAvailableUIForInvoice([FromBody] OrderExpendMoneyFilterDto filter)
        {
            var q = _orderExpendMoneyRepository.Query();
            // Reassigning q matters because the helper returns a new filtered query rather than
            // changing the original.
            q = _orderExpendMoneyHelper.GetFilteredQuery(q, filter);

            if (filter.ForBankPayment == true)
            {
                // Only the fields the filters below need are projected, including the invoice ids
                // of the payment's links.
                var BankPayment = await _bankPaymentRepository.Query()
                .Where(i => i.Id == filter.BankPayment)
                .Select(i => new Core.Models.BankPayment
                {
                    Id = i.Id,
                    SourceLegalEntityId = i.SourceLegalEntityId,
                    RecipientLegalEntityId = i.RecipientLegalEntityId,
                    OrderExpendMoneyId = i.OrderExpendMoneyId,
                    Links = i.Links.Select(link => new BankPaymentLink { InvoiceId = link.InvoiceId }).ToList()
                })
                .FirstOrDefaultAsync();

                // Links without an invoice are dropped, so links with InvoiceId 5 and null give
                // [5]; a missing payment gives an empty list.
                var bpLinksIds = BankPayment?.Links.Where(i => i.InvoiceId != null).Select(i => i.InvoiceId ?? 0).ToList() ?? [];
                var BankPaymentOemId = BankPayment?.OrderExpendMoneyId ?? 0;

                // Unpaid orders stay, and paid ones stay only if they are the payment's own order
                // or their invoice is linked to it.
                q = q.Where(i => (i.Status != Common.Enums.StatusProviderAccountToPay.Paid || i.Id == BankPaymentOemId) || bpLinksIds.Contains(i.Invoice.Id));

                // With no payment or no source or recipient entity, the fixed method-payment and
                // payer ids apply; otherwise payer and recipient must both match the payment.
                if (BankPayment == null || BankPayment?.SourceLegalEntityId == null || BankPayment?.RecipientLegalEntityId == null)
                    q = q.Where(i => i.MethodPayment.Id == 1).Where(i => i.OurPayerLegalEntity.Id == 8045);
                else
                    q = q.Where(i => i.OurPayerLegalEntity.Id == BankPayment.SourceLegalEntityId.Value && i.RecipientLegalEntity.Id == BankPayment.RecipientLegalEntityId.Value);
            }

            q = q.OrderByDescending(i => i.CreatedOn);

            // Only four columns are read from the database.
            var list = await q.Select(i => new OrderExpendMoney
            {
                Id = i.Id,
                AmountMoney = i.AmountMoney,
                CreatedOn = i.CreatedOn,
                Status = i.Status
            }).ToListAsync();
            return Ok<List<SimpleDto>>(list);
        }
    }
}
