/*
 * Handles a POST that turns a bank payment's unallocated amount into a paid invoice and, for some
 * invoices, an act and a management-accounting entry, then marks the payment as conducted. The
 * payment is loaded first and rejected if it is missing, fully allocated or fails the invoice and
 * legal-entity checks. Creation is skipped when the contract's income/expense item id is 113 or
 * 114. The response text holds one line for each created invoice, act and entry.
 */
using Microsoft.AspNetCore.Mvc;
using System.Text;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

public partial class BankPaymentController : BaseController
{
    [HttpPost]
    [Route("CreateInvoiceActProvodka/{id}")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> CreateInvoiceActProvodka([FromRoute] int id)
    {
        var bankPayment = await _bankPaymentRepository.GetByIdAsync(id);
        if (bankPayment == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var currentEmployee = await _employeeService.GetCurrentAsync();
        var employeeRobot = new Employee {Id = Common.Constants.EmployeeRobot};
        var nomenclature = await _finNomenclatureRepository.GetByIdAsync(5);

        // The remaining amount is RublesSurface minus the sum of the existing links. For example,
        // a surface of 1000 with links of 600 and 400 leaves 0, so the request is rejected.
        if (bankPayment.RublesSurface - bankPayment.Links.Sum(i => i.Sum) <= 0)
        {
            return BadRequest("Платёж уже распределён по счетам");
        }

        // Проверка
        var (allowedToCreateInvoice, errorMessage) = await _invoiceHelper.IsAllowedToCreateInvoice(
            bankPayment.ClientSource, bankPayment.RecipientLegalEntityId);

        if (!allowedToCreateInvoice)
        {
            return BadRequest(errorMessage);
        }

        var legalEntityError =
            await _legalEntityHelper.ValidateOurLegalEntity(bankPayment.SourceLegalEntity,
                bankPayment.RecipientLegalEntity);

        if (!string.IsNullOrEmpty(legalEntityError))
        {
            return BadRequest(legalEntityError);
        }

        // Создаём
        var links = new StringBuilder();
        // If the contract or its item is null, both comparisons see null. Null differs from 113
        // and 114, so an invoice is still created.
        if (bankPayment.Contract?.IncomeAndExpenseItem?.Id != 114 &&
            bankPayment.Contract?.IncomeAndExpenseItem?.Id != 113)
        {
            var invoice = await _invoiceHelper.CreateInvoiceAndNomenclature(bankPayment, employeeRobot,
                currentEmployee, nomenclature);
            invoice.Status = StatusProviderAccountToPay.Paid;
            // ExtraName uses server local time, while the timestamps below use UTC. For example, a
            // local date of 5 March 2024 gives the suffix "24-03-05".
            invoice.ExtraName = "пр-руч-" + DateTime.Now.ToString("yy-MM-dd");
            invoice = await _invoiceRepository.SaveAsync(invoice);
            links.AppendLine($"Счёт {invoice.IdLink}");

            // Создание акта, проводки, проставление оплат по актам
            if (invoice.IncomeAndExpenseItem?.IsIncludeInOdr == false)
            {
                // This branch runs only when the item exists and IsIncludeInOdr is false. A null
                // item skips the act and the entry.
                BaseAct act;
                string actError;
                // In-kind invoices get a receipt act. Every other pay type gets an acceptance act.
                if (invoice.PayType == InvoicePayType.InKind)
                {
                    (act, actError) =
                        await _finHelper.ActFromInvoice<ServiceReceiptAct>(invoice, currentEmployee, true);
                }
                else
                {
                    (act, actError) =
                        await _finHelper.ActFromInvoice<ServiceAcceptanceAct>(invoice, currentEmployee, true);
                }

                if (!string.IsNullOrEmpty(actError))
                {
                    // Returning here leaves the invoice saved above in place and does not set the
                    // payment flags below.
                    return BadRequest(actError);
                }

                await _finHelper.UpdateDistributedSums(invoice, act);

                var initPipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Act);

                // Month is the first day of the act's document month. Sum adds the TotalSum of
                // every nomenclature item: items of 300 and 200 give 500.
                var provodka = new ManagementAccountingPeriod
                {
                    Act = act,
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = currentEmployee,
                    Month = act.DocDate.StartOfMonth(),
                    Sum = act.NomenclatureItems.Sum(i => i.TotalSum),
                    Contract = act.Contract,
                    PipelineStatus = initPipelineStatus
                };
                // The status is set before the save, so the entry is stored with it.
                await _managementAccountingPeriodHelper.SetStatus(provodka);
                provodka = await _managementAccountingPeriodRepository.SaveAsync(provodka);

                _managementAccountingPeriodHelper.AutoConducte(act, currentEmployee);

                links.AppendLine($"Акт {act.IdLink}");
                links.AppendLine($"Проводка {provodka.EntityLink}");
            }
        }

        // The flag is set only once, so a repeat call keeps the first employee and time.
        if (!bankPayment.ConductedInODDS)
        {
            bankPayment.ConductedInODDS = true;
            bankPayment.ConductedInODDSBy = currentEmployee;
            bankPayment.ConductedInODDSOn = DateTime.UtcNow;
            await _bankPaymentRepository.UpdateAsync(bankPayment);
        }

        if (bankPayment.IsFeatured)
        {
            bankPayment.IsFeatured = false;
            await _bankPaymentRepository.SaveAsync(bankPayment);
        }

        // When the item id is 113 or 114, no line is appended and the body is an empty string.
        return Ok(links.ToString());
    }
}
