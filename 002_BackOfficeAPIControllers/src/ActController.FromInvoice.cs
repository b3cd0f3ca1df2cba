/*
 * Turns an existing invoice into acts and invoice-facts, and serves related act lookups, print
 * data and status flags. The three creation endpoints share one pattern. They load the invoice,
 * reject it through a chain of checks, resolve the current employee, ask _finHelper for the act,
 * optionally derive an invoice-fact from it, and then call UpdateDistributedSums. Each helper
 * result comes back as an object plus a message, and a non-empty message becomes a 400 response.
 * The remaining endpoints load an act or query acts, delegate to _actHelper or _invoiceHelper, and
 * persist through _baseActRepository.UpdateAsync where they change state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using DocumentType = Common.Enums.DocumentType;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Методы для получения информации по акту
    /// </summary>
    public partial class ActController : BaseController
    {
        /// <summary>
        /// Возвращает акт на основе счета.
        /// </summary>
        /// <param name="id">ID счета.</param>
        /// <param name="transferItems">Перенести позиции.</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<ActsAndInvoiceFactDto>), (int)System.Net.HttpStatusCode.OK)]
        [Route("actFromInvoice/{id}")]
        public async Task<IActionResult> GetActFromInvoice(int id, CancellationToken cancellationToken,
            [FromHeader] bool transferItems = true)
        {
            // Declared up front so that both branches of the pay-type choice below can assign it
            // through tuple deconstruction and the check after them can read it.
            string? message;

            // A missing invoice is reported as a 400 with a generic message, not as a 404.
            var invoice = await _invoiceRepository.GetByIdAsync(id, cancellationToken);
            if (invoice == null)
                return BadRequest("Переданы некорректные данные.");

            (bool isValid, string message) validated =
                await _invoiceValidator.ValidateAsync(invoice, new List<Type>
                {
                    typeof(ShouldHaveValidInvoiceDateInvoiceRule),
                });

            // Only the invoice-date rule listed above is run here; its message is passed to the
            // client unchanged.
            if (!validated.isValid)
                return BadRequest(validated.message);

            // A null IncomeAndExpenseItem is treated as false, so invoices without an item pass
            // this check.
            if (invoice.IncomeAndExpenseItem?.IsIncludeInOdr ?? false)
                return BadRequest("Статья ДР не учитывается в ОДР/БДР");

            // An empty or null string means both legal entities passed; any text is the reason for
            // rejection.
            var validateMessageOurLegalEntity =
                await _legalEntityHelper.ValidateOurLegalEntity(invoice.SourceLegalEntity, invoice.RecipientLegalEntity);

            if (!string.IsNullOrEmpty(validateMessageOurLegalEntity))
                return BadRequest(validateMessageOurLegalEntity);

            // Loaded only after all invoice checks pass, so a rejected invoice never needs the
            // employee.
            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

            // Builds the cutoff date from UTC now. For a call in month M the cutoff is day 1 of
            // month M-1. A call in January gives December of the previous year, because AddMonths
            // carries the year back. Setting the day to 1 removes any day clamping AddMonths may
            // have done.
            var date = DateTime.UtcNow;
            var planMinusMonth = date.AddMonths(-1);
            var firstDayOfPreviousMonth = new DateTime(planMinusMonth.Year, planMinusMonth.Month, 1);

            // All four conditions must hold to block. The employee's PostId is 244, the contract
            // item id is 2 or 5, the business partner is either side of the contract, and the
            // invoice is dated on or after the cutoff. A null contract makes the item-id pattern
            // false, so the block is skipped.
            if (currentEmployee is { PostId: 244 } &&
                invoice.Contract?.IncomeAndExpenseItemId is 2 or 5 &&
                (invoice.Contract?.SourceId == Common.Constants.BusinessPartnerId || invoice.Contract?.ClientId == Common.Constants.BusinessPartnerId) &&
                invoice.InvoiceDate >= firstDayOfPreviousMonth)
            {
                return BadRequest("Вы не можете создать акт по транспортным услугам в текущем периоде");
            }

            // Declared as the base type so that either concrete act returned below can flow into
            // the shared invoice-fact and history logic.
            BaseAct act;

            // Card invoices produce a ServiceReceiptAct; every other pay type produces a
            // ServiceAcceptanceAct.
            if (invoice.PayType == InvoicePayType.ByCard)
            {
                (var serviceReceiptAct, message) =
                    await _finHelper.ActFromInvoice<ServiceReceiptAct>(invoice, currentEmployee, transferItems);
                act = serviceReceiptAct;
            }
            else
            {
                (var serviceAcceptanceAct, message) =
                    await _finHelper.ActFromInvoice<ServiceAcceptanceAct>(invoice, currentEmployee, transferItems);
                act = serviceAcceptanceAct;
            }

            // Checked after the branch, so a message from either act type aborts before any
            // invoice-fact work.
            if (!string.IsNullOrEmpty(message))
                return BadRequest(message);

            // Starts as an empty instance rather than null, so response.InvoiceFactId below can be
            // read even when no invoice-fact is created.
            var invoiceFact = new BaseInvoiceFact();
            // An invoice-fact is attempted only when an act exists and neither client side has Id
            // 17420. Null clients compare unequal to 17420, so they do not block.
            if (act != null)
                if (invoice.ClientSource?.Id != 17420 && invoice.ClientRecipient?.Id != 17420)
                {
                    // The test depends on pay type. For non-card invoices it needs at least one
                    // item whose nomenclature has an NdsRate with an Id other than 2. For card
                    // invoices it only needs the recipient client not to be the business partner;
                    // a null recipient also counts as true.
                    var distrib = invoice.PayType != InvoicePayType.ByCard ?
                        invoice.Items.Any(i => i.Nomenclature?.NdsRate != null && i.Nomenclature?.NdsRate.Id != 2) :
                        invoice.ClientRecipient?.Id != Common.Constants.BusinessPartnerId;
                    if (distrib)
                    {
                        // The act's DocumentType picks the invoice-fact class.
                        // AcceptanceActReceived yields an InvoiceReceived, and anything else
                        // yields an InvoiceFact. DocumentType is then set explicitly on the
                        // returned object.
                        if (act.DocumentType == DocumentType.AcceptanceActReceived)
                        {
                            invoiceFact =
                                await _finHelper.GetInvoiceFactFromInvoice<InvoiceReceived>(invoice, currentEmployee,
                                    act);
                            invoiceFact.DocumentType = DocumentType.InvoiceFactReceived;
                        }
                        else
                        {
                            invoiceFact = await _finHelper.GetInvoiceFactFromInvoice<InvoiceFact>(invoice, currentEmployee, act);
                            invoiceFact.DocumentType = DocumentType.InvoiceFact;
                        }
                    }
                }

            // Runs whether or not an invoice-fact was made, and receives the act even when it is
            // null.
            await _finHelper.UpdateDistributedSums(invoice, act);

            var response = new ActsAndInvoiceFactDto
            {
                ActId = act?.Id,
                InvoiceFactId = invoiceFact.Id,
            };

            // Planned-sign history is recorded under the same client-17420 exclusion as the
            // invoice-fact, but it does not depend on the NdsRate or distribution test.
            if (act != null && act.ClientSource?.Id != 17420 && act.ClientRecipient?.Id != 17420)
            {
                // The planned sign date is 14 days after the act's DocDate; for example, a DocDate
                // on the 10th gives the 24th of the same month.
                var actPlannedSignDate = act.DocDate.AddDays(14);

                // Skips the insert when a row for this act with this exact planned date already
                // exists, so calling the endpoint again for the same act adds no duplicate.
                if (!await _actPlannedSignHistoryRepository.ExistsAsync(
                        i => i.Act.Id == act.Id && i.ActPlannedSignDate == actPlannedSignDate,
                        cancellationToken))
                {
                    var actGpsHistory = new ActPlannedSignHistory
                    {
                        CreatedBy = currentEmployee,
                        CreatedOn = DateTime.UtcNow,
                        ActPlannedSignDate = actPlannedSignDate,
                        Act = act,
                    };

                    await _actPlannedSignHistoryRepository.SaveAsync(actGpsHistory, cancellationToken);
                }
            }

            return Ok(response);
        }

        /// <summary>
        /// Возвращает упаковочный акт на основе счета.
        /// </summary>
        /// <param name="id">ID счета.</param>
        /// <param name="transferItems">Перенести позиции.</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<ActsAndInvoiceFactDto>), (int)System.Net.HttpStatusCode.OK)]
        [Route("packingActFromInvoice/{id}")]
        public async Task<IActionResult> GetPackingActFromInvoice(int id, CancellationToken cancellationToken,
            [FromHeader(Name = "transferItems")] bool transferItems = true)
        {
            // Runs the same invoice checks as GetActFromInvoice, minus the transport-services
            // period block.
            var invoice = await _invoiceRepository.GetByIdAsync(id, cancellationToken);
            if (invoice == null)
                return BadRequest("Переданы некорректные данные.");

            (bool isValid, string message) validated =
                await _invoiceValidator.ValidateAsync(invoice, new List<Type>
                {
                    typeof(ShouldHaveValidInvoiceDateInvoiceRule),
                });

            if (!validated.isValid)
                return BadRequest(validated.message);

            if (invoice.IncomeAndExpenseItem?.IsIncludeInOdr ?? false)
                return BadRequest("Статья ДР не учитывается в ОДР/БДР");

            var validateMessageOurLegalEntity =
                await _legalEntityHelper.ValidateOurLegalEntity(invoice.SourceLegalEntity, invoice.RecipientLegalEntity);

            if (!string.IsNullOrEmpty(validateMessageOurLegalEntity))
                return BadRequest(validateMessageOurLegalEntity);

            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

            (PackingAct? serviceReceiptAct, var message) =
                await _finHelper.ActFromInvoice<PackingAct>(invoice, currentEmployee, transferItems);

            // A helper message aborts before any invoice-fact is attempted.
            if (!string.IsNullOrEmpty(message))
                return BadRequest(message);

            var act = serviceReceiptAct;

            var invoiceFact = new BaseInvoiceFact();
            // The invoice-fact needs a non-null act and at least one item with an NdsRate whose Id
            // is not 2. Unlike GetActFromInvoice, pay type is not considered here.
            if (act != null && invoice.Items.Any(i => i.Nomenclature?.NdsRate != null && i.Nomenclature?.NdsRate.Id != 2))
                if (invoice.ClientSource?.Id != 17420 && invoice.ClientRecipient?.Id != 17420)
                {
                    // Always an InvoiceReceived. The third argument is null and the packing act
                    // goes in the fourth position, matching the call in
                    // GetActsAndInvoiceFactFromInvoice that passes both acts.
                    invoiceFact = await _finHelper.GetInvoiceFactFromInvoice<InvoiceReceived>(invoice, currentEmployee,
                                                                                              null, act);
                    invoiceFact.DocumentType = DocumentType.InvoiceFactReceived;
                }

            await _finHelper.UpdateDistributedSums(invoice, act);

            var response = new ActsAndInvoiceFactDto
            {
                ActId = act?.Id,
                InvoiceFactId = invoiceFact.Id,
            };

            return Ok(response);
        }

        /// <summary>
        /// Возвращает акт и счет фактуру на основе счета.
        /// </summary>
        /// <param name="id">ID счета.</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        /// <param name="transferItems">Перенести позиции.</param>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<ActsAndInvoiceFactDto>), (int)System.Net.HttpStatusCode.OK)]
        [Route("actsAndInvoiceFactFromInvoice/{id}")]
        public async Task<IActionResult> GetActsAndInvoiceFactFromInvoice(int id, CancellationToken cancellationToken,
            [FromHeader] bool transferItems = true)
        {
            // The isNew flags start false and are set only when the matching document is produced
            // in this call; they are returned so the client can tell what was created.
            BaseAct? act = null;
            PackingAct? packingAct = null;
            BaseInvoiceFact? invoiceFact = null;
            var isNewAct = false;
            var isNewPackingAct = false;
            var isNewInvoiceFact = false;

            var invoice = await _invoiceRepository.GetByIdAsync(id, cancellationToken);
            if (invoice == null)
                return BadRequest("Переданы некорректные данные.");

            if (invoice.IncomeAndExpenseItem?.IsIncludeInOdr ?? false)
                return BadRequest("Статья ДР не учитывается в ОДР/БДР");

            // Rejects the invoice when SpecialInvoiceFact is neither null nor empty. This check
            // runs before the invoice-date validation, unlike in the single-act endpoints.
            if (!invoice.SpecialInvoiceFact.IsNullOrEmpty())
                return BadRequest("У счёта уже создана счёт-фактура");

            (bool isValid, string message) validated =
                await _invoiceValidator.ValidateAsync(invoice, new List<Type>
                {
                    typeof(ShouldHaveValidInvoiceDateInvoiceRule),
                });

            if (!validated.isValid)
                return BadRequest(validated.message);

            var validateMessageOurLegalEntity =
                await _legalEntityHelper.ValidateOurLegalEntity(invoice.SourceLegalEntity, invoice.RecipientLegalEntity);

            if (!string.IsNullOrEmpty(validateMessageOurLegalEntity))
                return BadRequest(validateMessageOurLegalEntity);

            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);

            // When CanCreateAct is false, act stays null and isNewAct stays false, and processing
            // continues to the packing-act step.
            if (invoice.CanCreateAct)
            {
                string? message;
                if (invoice.PayType == InvoicePayType.ByCard)
                {
                    (var serviceReceiptAct, message) =
                        await _finHelper.ActFromInvoice<ServiceReceiptAct>(invoice, currentEmployee, transferItems);
                    act = serviceReceiptAct;
                }
                else
                {
                    (var serviceAcceptanceAct, message) =
                        await _finHelper.ActFromInvoice<ServiceAcceptanceAct>(invoice, currentEmployee, transferItems);
                    act = serviceAcceptanceAct;
                }

                if (!string.IsNullOrEmpty(message))
                    return BadRequest(message);

                // Reached only when the helper returned no message.
                isNewAct = true;
            }

            // A packing act is made only for card invoices with CanCreatePackingAct. It can be
            // created alongside the service act from the previous step.
            if (invoice is
                {
                    CanCreatePackingAct: true, PayType: InvoicePayType.ByCard,
                })
            {
                (var packingActCreated, string? message) =
                    await _finHelper.ActFromInvoice<PackingAct>(invoice, currentEmployee, transferItems);
                packingAct = packingActCreated;

                // If the packing-act step fails, the response is a 400 even though the service-act
                // step above may already have run.
                if (!string.IsNullOrEmpty(message))
                    return BadRequest(message);

                isNewPackingAct = true;
            }

            // An invoice-fact needs at least one of the two acts and at least one item with an
            // NdsRate whose Id is not 2. The client-17420 exclusion used in the other endpoints is
            // not applied here.
            if (act != null || packingAct != null)
            {
                if (invoice.Items.Any(i => i.Nomenclature?.NdsRate != null && i.Nomenclature?.NdsRate.Id != 2))
                {
                    // Set before the helper call, so it reflects the decision to build an
                    // invoice-fact rather than the helper's result.
                    isNewInvoiceFact = true;

                    // Either a received acceptance act or any packing act leads to an
                    // InvoiceReceived that gets both acts. Otherwise an InvoiceFact is built from
                    // the service act alone.
                    if (act?.DocumentType == DocumentType.AcceptanceActReceived ||
                        packingAct != null)
                    {
                        invoiceFact =
                            await _finHelper.GetInvoiceFactFromInvoice<InvoiceReceived>(invoice, currentEmployee, act,
                                                                                        packingAct);
                        invoiceFact.DocumentType = DocumentType.InvoiceFactReceived;
                    }
                    else
                    {
                        invoiceFact = await _finHelper.GetInvoiceFactFromInvoice<InvoiceFact>(invoice, currentEmployee, act);
                        invoiceFact.DocumentType = DocumentType.InvoiceFact;
                    }
                }
            }

            // Receives only the service act; the packing act is not passed here.
            await _finHelper.UpdateDistributedSums(invoice, act);

            // Unlike the other two endpoints, invoiceFact may be null here, so its fields are read
            // with null-conditional access.
            var response = new ActsAndInvoiceFactDto
            {
                ActId = act?.Id,
                PackingActId = packingAct?.Id,
                InvoiceFactId = invoiceFact?.Id,
                IsNewAct = isNewAct,
                IsNewPackingAct = isNewPackingAct,
                IsNewInvoiceFact = isNewInvoiceFact,
                ActType = act?.DocumentType,
                InvoiceFactType = invoiceFact?.DocumentType,
            };

            return Ok(response);
        }

        /// <summary>
        /// Возвращает оригинал с указанием, что передан другой организацией
        /// </summary>
        /// <param name="id">Id акта</param>
        /// <param name="transfered">Признак переданности</param>
        /// <param name="cancellationToken">Токен отмены</param>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<string>), (int)System.Net.HttpStatusCode.OK)]
        [Route("originalActReceived/{id}/{transfered}")]
        public async Task<IActionResult> GetOriginalActReceived(int id, bool transfered,
            CancellationToken cancellationToken)
        {
            // A missing act is answered with a generic retry message rather than a not-found
            // message.
            var act = await _baseActRepository.GetByIdAsync(id, cancellationToken);
            if (act == null)
                return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");

            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
            if (currentEmployee == null)
                return BadRequest("Переданы некорректные данные.");

            // The helper changes the act in memory only. The update on the next line is what
            // persists it, so the two calls must stay in this order.
            _actHelper.GetOriginalActReceivedInternal(transfered, act, currentEmployee);
            act = await _baseActRepository.UpdateAsync(act, cancellationToken);

            // Returns the display text of the updated entity returned by UpdateAsync, not of the
            // instance loaded earlier.
            return Ok(act.ActOriginalReceivedText);
        }

        /// <summary>
        /// Метод общий, используется при создании акта, автоматического оприходования и прихода из лида
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="cancellationToken">Токен отмены.</param>
        private async Task<T> CreateAct<T>(IRepository<T> repository, Employee createdBy, ActType type,
            CancellationToken cancellationToken) where T : BaseAct, new()
        {
            // ServiceReceiptAct instances get an empty Number, and every other act type gets a
            // number from GenerateNumber. DocDate uses the local DateTime.Today, while CreatedOn
            // uses UTC.
            var entity = new T
            {
                CreatedBy = createdBy,
                CreatedOn = DateTime.UtcNow,
                Number = typeof(T) == typeof(ServiceReceiptAct) ? string.Empty : await _finHelper.GenerateNumber<T>(),
                DocDate = DateTime.Today,
                PipelineStatus = await _actHelper.SetStatusQuarter(type, null),
            };

            // Includes the new entity's InvoiceFact only when it is non-null, so the print-form
            // builder receives an empty list otherwise.
            var invoicesFact = new List<BaseInvoiceFact>();
            if (entity.InvoiceFact != null)
                invoicesFact.Add(entity.InvoiceFact);

            // Print forms are built with an empty invoice list and a list holding just this act.
            entity.PrintForms = _finHelper.GetInvoiceForm(new List<Invoice>(), new List<BaseAct> { entity }, invoicesFact);

            // The act is saved before the history row, which references it through Act.
            await repository.SaveAsync(entity, cancellationToken);

            // Always adds a history row here, with no existence check. The planned sign date is 14
            // days after the local today.
            await _actPlannedSignHistoryRepository.SaveAsync(new ActPlannedSignHistory
            {
                CreatedBy = createdBy,
                CreatedOn = DateTime.UtcNow,
                ActPlannedSignDate = DateTime.Today.AddDays(14),
                Act = entity,
            }, cancellationToken);

            return entity;
        }

        /// <summary>
        /// Возвращает список актов в зависимости от переданных юрлиц и даты
        /// </summary>
        [HttpGet]
        [Route("ActsForPrint")]
        [ProducesResponseType(typeof(ApiResponse<List<BaseActForPrintDto>>), (int)System.Net.HttpStatusCode.OK)]
        public async Task<IActionResult> GetForPrint([FromHeader] int sourceId, [FromHeader] int recipientId,
            [FromHeader] DateTime dateFrom, [FromHeader] DateTime dateTo, [FromHeader] string? contracts,
            CancellationToken cancellationToken)
        {
            // Matches the legal-entity pair in either direction, so swapping sourceId and
            // recipientId returns the same acts. DocDate is bounded inclusively on both ends, and
            // acts marked OnlyForAccounting are excluded.
            var query = _baseActRepository
                .Query()
                .Where(i => (i.SourceLegalEntity.Id == sourceId && i.RecipientLegalEntity.Id == recipientId
                             || i.SourceLegalEntity.Id == recipientId && i.RecipientLegalEntity.Id == sourceId)
                            && i.DocDate >= dateFrom && i.DocDate <= dateTo && !i.OnlyForAccounting);
            List<BaseAct> res;
            // A null contracts header means no contract filter at all.
            if (contracts == null)
            {
                res = await _actHelper.GetActsForPrint(query);
            }
            else
            {
                // Parses a comma-separated id list; for example, "3,7" gives [3, 7]. Entries are
                // not trimmed or skipped, so an empty header value or a non-numeric entry makes
                // int.Parse throw a FormatException.
                var contractsIds = Array.ConvertAll(contracts.Split(',', StringSplitOptions.None), int.Parse);
                res = await _actHelper.GetActsForPrint(query.Where(i => contractsIds.Contains(i.Contract.Id)));
            }
            return Ok<List<BaseActForPrintDto>>(res, 0);
        }

        /// <summary>
        /// Возвращает акт для печати на основе переданного идентификатора.
        /// </summary>
        [HttpGet]
        [Route("forPrint/{id}")]
        [ProducesResponseType(typeof(ApiResponse<BaseActForPrintDto>), (int)System.Net.HttpStatusCode.OK)]
        public async Task<IActionResult> GetForPrint(int id, CancellationToken cancellationToken)
        {
            // The variable is named invoice, but it holds an act loaded from the act repository.
            var invoice = await _baseActRepository.GetByIdAsync(id, cancellationToken);
            if (invoice == null)
                return BadRequest("Акт не найден.");

            var res = await _actHelper.GetActForPrint(invoice);
            return Ok(res);
        }

        /// <summary>
        /// Возвращает список актов в зависимости от переданных фильтров
        /// </summary>
        /// <param name="text">Искомый текст</param>
        /// <param name="ourLegalEntity">ID юрлица</param>
        /// <param name="type">Тип акта</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        [HttpGet]
        [Route("LoadDynamic")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), (int)System.Net.HttpStatusCode.OK)]
        public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text,
            [FromHeader] int? ourLegalEntity, [FromHeader] ActType? type, CancellationToken cancellationToken)
        {
            // The search text is split on single spaces; "act 12" becomes ["act", "12"], and
            // consecutive spaces produce empty tokens that are passed on as they are.
            var result =
                await _actHelper.GetActsForLoadDynamic(text.Split(' '), ourLegalEntity, type,
                    cancellationToken);
            return Ok(result);
        }

        /// <summary>
        /// Указывает, что Акт проведен в ОДР.
        /// </summary>
        /// <param name="id">ID акта.</param>
        /// <param name="conducted">Признак проведения акта в ОДР.</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        [HttpGet]
        [Route("conductedInODR/{id}/{conducted}")]
        [ProducesResponseType(typeof(ApiResponse<string>), (int)System.Net.HttpStatusCode.OK)]
        public async Task<IActionResult> GetConductedInODR(int id, bool conducted, CancellationToken cancellationToken)
        {
            var act = await _baseActRepository.GetByIdAsync(id, cancellationToken);
            if (act == null)
                return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");

            // When conducted is false, only the flag changes, and ConductedInODRBy and
            // ConductedInODROn keep their previous values.
            act.ConductedInODR = conducted;
            if (!conducted)
                return Ok((await _baseActRepository.UpdateAsync(act, cancellationToken)).ConductedInODRText);

            // For conducted acts, the current employee and UTC time are recorded before the single
            // update.
            act.ConductedInODRBy = await _employeeService.GetCurrentAsync(cancellationToken);
            act.ConductedInODROn = DateTime.UtcNow;
            act = await _baseActRepository.UpdateAsync(act, cancellationToken);

            return Ok(act.ConductedInODRText);
        }

        /// <summary>
        /// Возвращает список актов и УПД для списка счетов на основании списка ID счетов и ID юрлиц.
        /// </summary>
        /// <param name="filters">Фильтры для отбора.</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        [HttpPost]
        [Route("ActsForInvoice")]
        [ProducesResponseType(typeof(ApiResponse<List<BaseActForInvoiceForGridDto>>), (int)System.Net.HttpStatusCode.OK)]
        public async Task<ActionResult> GetActsForInvoice(ActsForInvoiceFilterDto filters, CancellationToken cancellationToken)
        {
            // The helper result is read as key/value pairs, with the key used as the act id and
            // the value supplying invoice id, legal-entity id and link.
            var result = await _actHelper.GetActsForInvoice(filters.InvoiceIds, filters.LegalEntityIds, filters.ClientIds, cancellationToken);
            // Projects each pair into an anonymous object; any other data on the values is not
            // sent to the client.
            return Ok(result
                .Select(i => new
                {
                    Id = i.Key,
                    InvoiceId = i.Value.InvoiceId,
                    LegalEntityId = i.Value.LegalEntityId,
                    Link = i.Value.Link,
                })
                .ToList()
            );
        }

        /// <summary>
        /// Метод для добавления идентификатора счета в поле InvoiceId акта.
        /// </summary>
        /// <param name="actId">Id акта.</param>
        /// <param name="invoiceId">Id счета.</param>
        /// <param name="invoiceToAct">Признак для присоединения счёта.</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        [HttpPost]
        [Route("PostAttachInvoice")]
        [ProducesResponseType(typeof(ApiResponse<bool>), (int)System.Net.HttpStatusCode.OK)]
        public async Task<ActionResult> PostAttachInvoiceToAct([FromHeader] int actId, [FromHeader] int invoiceId,
            [FromHeader] bool invoiceToAct, CancellationToken cancellationToken)
        {
            // Both entities are loaded before either is checked, so a missing act or a missing
            // invoice gets the same 400 message.
            var act = await _baseActRepository.GetByIdAsync(actId, cancellationToken);
            var invoice = await _invoiceRepository.GetByIdAsync(invoiceId, cancellationToken);

            if (act == null || invoice == null)
                return BadRequest("Переданы некорректные данные.");

            // The invoiceToAct flag is passed through unchanged to decide the direction of the
            // link. The endpoint returns true whenever this call completes without throwing.
            await _invoiceHelper.AttachActToInvoice(act, invoice, invoiceToAct);

            return Ok(true);
        }
    }
}
