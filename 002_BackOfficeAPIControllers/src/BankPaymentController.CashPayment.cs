using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Core.Interfaces.Abstractions;
#endif
using BackOffice.API.Core.Models;
#if false // a namespace no built part holds, and nothing in this piece uses it
using BackOffice.API.Notifications.Abstractions;
#endif
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class BankPaymentController : BaseController
    {
        [HttpPost("[action]")]
        [HttpPut("PutCash")] // 003's SaveCashPayment: a cash payment (or a transfer between desks), no invoice
        [HttpPut("PutCashFromInvoice")] // 003's SaveCashPaymentFromInvoice: a cash payment of dto.Invoice
        public async Task<IActionResult> SaveCashPayment([FromBody] BankPaymentDto dto)
        {
            var employee = await _employeeService.GetCurrentAsync();
            if (employee is null)
                return BadRequest("Переданы некорректные данные.");

            var bankPayment = dto.MapTo<BankPayment>(Mapper);

            // Validation runs on the mapped entity before any database lookups or writes.
            var validationResult = await _bankPaymentValidator.ValidateAsync(bankPayment);
            if (!validationResult.isValid)
                return BadRequest(validationResult.message);

            //ограничение суммы, не больше неоплаченной суммы
            if (dto.Invoice != null) // PutCash's cash payment names no invoice: nothing to cap
            {
            var invoiceSums = await _invoiceRepository.Query(dto.Invoice.Id).Select(e => new Invoice()
            {
                Id = e.Id,
                Items = e.Items.Select(o => new InvoiceItem
                {
                    Id = o.Id,
                    TotalSum = o.TotalSum
                }).ToList(),
                Links = e.Links.Select(o => new BankPaymentLink
                {
                    Id = o.Id,
                    Sum = o.Sum
                }).ToList()
            }).FirstOrDefaultAsync();
            // Unpaid balance is item totals minus already linked payment sums; e.g. items 1000,
            // links 400 give 600, so any amount above 600 is rejected.
            var unpayedSum = invoiceSums?.Items.Sum(e => e.TotalSum) - invoiceSums?.Links.Sum(e => e.Sum);
            //окончание ограничения

            if (dto.RublesSurface > unpayedSum)
            {
                return BadRequest("Сумма не может быть больше неоплаченной суммы");
            }
            }

            // Initial workflow status must be set before saving so the stored payment starts in
            // pipeline 27.
            bankPayment.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(27);
            var bp = await _bankPaymentHelper.SaveCashPaymentInternal(bankPayment, employee);
            var result = await _bankPaymentRepository.SaveAsync(bp);
            // The invoice is reloaded in full because the mapped one carries only its Id; if it is
            // not found, no link is added and the pay status is not recalculated.
            bankPayment.Invoice = await _invoiceRepository.GetByIdAsync(bankPayment.Invoice?.Id);
            if (bankPayment.Invoice != null)
            {
                // The link sum is capped at the invoice's remaining balance (Sum minus
                // SumOnAccount), so it may be less than RublesSurface; e.g. Sum 1000, SumOnAccount
                // 700, payment 500 links 300.
                var paymentAmount = Math.Min((bankPayment.Invoice.Sum - bankPayment.Invoice.SumOnAccount), bankPayment.RublesSurface);
                bankPayment.Invoice.Links.Add(new BankPaymentLink
                {
                    Invoice = bankPayment.Invoice,
                    Manager = employee,
                    MatchDate = DateTime.UtcNow,
                    BankPayment = bankPayment,
                    Sum = paymentAmount
                });

                // Пересчет статуса счета
                await bankPayment.Invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository);
            }

            // Notification uses the saved entity returned by SaveAsync, after linking and
            // recalculation.
            await _mirrorPaymentHelper.NotifyAboutMirrorPayment(result);

            return Ok(new BankPaymentDto() { Id = result.Id });
        }
    }
}
