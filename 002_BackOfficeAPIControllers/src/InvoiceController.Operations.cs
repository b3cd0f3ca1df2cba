/*
 * Serves invoice endpoints of the back-office API: invoice-number lookups, per-client invoice
 * lists for a date range, invoices that can be attached to an act, creation of a special invoice
 * fact, the stored payment agreement sum, EDM checks before printing, invoice copying and a fixed
 * semicolon-separated listing. Several actions build NHibernate LINQ queries over the invoice and
 * act repositories and then either project rows to DTOs or pass entities to the base controller's
 * typed Ok overloads. Writes go through repository saves, or through the variable service followed
 * by a cache eviction. The private DeleteValidation returns null to allow deletion and a message
 * to refuse it.
 */
using System.Text;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
    /// <summary>
    ///     Загрузка списка выставленных счетов(для своих).
    /// </summary>
    /// <response code="200">Успешный ответ</response>
    /// <response code="400">Переданы некорректные данные</response>
    /// <response code="500">Непредвиденная ошибка сервера</response>
    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string? text,
        [FromHeader] int? ourLegalEntity)
    {
        // Only non-deleted invoices that already have a number are offered, because the number is
        // the only text returned. Both legal entities are fetched eagerly in the same query.
        var query = _invoiceRepository.Query()
            .Fetch(i => i.SourceLegalEntity)
            .Fetch(i => i.RecipientLegalEntity)
            .Where(i => !i.IsDeleted).Where(i => i.InvoiceNumber != null);

        // When ourLegalEntity is null the lifted comparison is false, so a missing header, zero or
        // a negative value all leave the query unfiltered.
        if (ourLegalEntity > 0)
        {
            // Keeps invoices where our entity is on either side, whether it issued the invoice or
            // received it.
            query = query.Where(i => i.SourceLegalEntity.Id == ourLegalEntity || i.RecipientLegalEntity.Id == ourLegalEntity);
        }
        if (!string.IsNullOrWhiteSpace(text))
        {
            // Splitting on a single space keeps empty entries when spaces repeat; Contains("")
            // matches every number, so those empty entries add no restriction.
            var words = text.Split(' ').AsReadOnly();

            foreach (var word in words)
            {
                // Each word adds its own Where, so every word must occur somewhere in the number,
                // in any order. For example, "INV 21" keeps "INV-2181" but drops "INV-1362".
                query = query.Where(c => c.InvoiceNumber.Contains(word));
            }
        }

        // The projection runs in the database, so only Id and the number are loaded for each row.
        return Ok(await query.Select(c => new SimpleDto
        {
            Id = c.Id,
            // The built SimpleDto carries the number as its name (no Value member).
            Name = c.InvoiceNumber
        }).ToListAsync());
    }

    /// <summary>
    ///     Загрузка данных об выставленных СЧ
    /// </summary>
    /// <response code="200">Успешный ответ</response>
    /// <response code="400">Неверные данные запроса</response>
    /// <response code="500">Непредвиденная ошибка сервера</response>
    [HttpGet]
    [Route("GetInvoiceInfoList/{producerId}")]
    [ProducesResponseType(typeof(ApiResponse<List<InvoiceForMobileDto>>), 200)]
    public async Task<ActionResult> GetInvoiceInfoList(int producerId, [FromHeader] DateTime dtStart,
        [FromHeader] DateTime dtEnd)
    {
        // Both header dates are converted to UTC before they are compared with InvoiceDate. A
        // value with an unspecified kind is treated as local time by ToUniversalTime.
        dtStart = dtStart.ToUniversalTime();
        dtEnd = dtEnd.ToUniversalTime();
        // Matches invoices where the producer is either the recipient or the source client; the
        // upper bound goes through EndOfTheDay(). Items and links are fetched in the same query,
        // and the list is ordered by Id.
        var invoices = await _invoiceRepository
            .Query()
            .Where(c => c.InvoiceDate >= dtStart && c.InvoiceDate <= dtEnd.EndOfTheDay() &&
                        (c.ClientRecipient.Id == producerId || c.ClientSource.Id == producerId))
            .Fetch(i => i.SourceLegalEntity).Fetch(i => i.RecipientLegalEntity).FetchMany(i => i.Items)
            .FetchMany(i => i.Links).OrderBy(c => c.Id)
            .ToListAsync();

        // The result is a dictionary keyed by invoice Id, which is looked up after mapping.
        var links = await GetFileLinks(invoices);

        var result = invoices.MapToListOf<InvoiceForMobileDto>(Mapper);

        // An invoice with no entry, or a null entry, gets an empty byte array, so File is never
        // null in the response.
        result.ForEach(i => i.File = links.GetValueOrDefault(i.Id) ?? []);

        return Ok(result);
    }

    /// <summary>
    ///     Поиск счетов для акта
    /// </summary>
    /// <response code="200">Успешный ответ</response>
    /// <response code="400">Неверные данные запроса</response>
    /// <response code="500">Непредвиденная ошибка сервера</response>
    [HttpGet]
    [Route("GetInvoicesForAct/{actId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetInvoicesForAct([FromRoute] int actId)
    {
        // Only the Ids of the act's source entity, recipient entity and contract are projected.
        // Each one becomes null when the act's matching foreign key is null.
        var act = await _baseActRepository.Query().Where(i => i.Id == actId).Select(i => new BaseActDto
        {
            SourceLegalEntity = i.SourceLegalEntityId != null
                ? new SimpleDto
                {
                    Id = i.SourceLegalEntity.Id
                }
                : null,
            RecipientLegalEntity = i.RecipientLegalEntityId != null
                ? new SimpleDto
                {
                    Id = i.RecipientLegalEntity.Id
                }
                : null,
            Contract = i.ContractId != null
                ? new SimpleDto
                {
                    Id = i.Contract.Id
                }
                : null,
        }).FirstOrDefaultAsync();
        // An unknown actId yields 400 instead of an empty list.
        if (act == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // These nullable Ids become exact-match conditions below, so candidate invoices must share
        // the act's source, recipient and contract.
        var sourceId = act.SourceLegalEntity?.Id;
        var recipientId = act.RecipientLegalEntity?.Id;
        var contractId = act.Contract?.Id;
        var query = _invoiceRepository.Query().Where(i =>
            i.SourceLegalEntity.Id == sourceId && i.RecipientLegalEntity.Id == recipientId &&
            i.Contract.Id == contractId);
        //У которых в списке актов есть акт с текущим Id
        var anyActId = await _invoiceRepository.Query().AnyAsync(i => i.InvoiceActs.Any(j => j.Act.Id == actId));
        if (anyActId)
        {
            // If the act already has an invoice, the candidates are narrowed to invoices with no
            // acts at all. Otherwise every invoice with matching parties and contract is returned,
            // including ones linked to other acts.
            query = query.Where(i => i.InvoiceActs.Count == 0);
        }

        var invoices = await query.ToListAsync();

        // The invoice entities go to the base controller's typed Ok overload, and the declared
        // response type is a SimpleDto list.
        return Ok<List<SimpleDto>>(invoices);
    }

    /// <summary>
    ///     Создание специальной счёт-фактуры для счёта
    /// </summary>
    /// <response code="200">Успешный ответ</response>
    /// <response code="400">Неверные данные запроса</response>
    /// <response code="500">Непредвиденная ошибка сервера</response>
    [HttpGet]
    [Route("CreateSpecialInvoiceFact/{id}")]
    [ProducesResponseType(typeof(ApiResponse<BaseInvoiceFactDto>), 200)]
    public async Task<IActionResult> CreateSpecialInvoiceFact(int? id)
    {
        // A null id is passed through to GetByIdAsync, and a missing invoice is answered with 400
        // below.
        var invoice = await _invoiceRepository.GetByIdAsync(id);
        if (invoice is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The request is rejected when the invoice's income and expense item has IsIncludeInOdr
        // set. An invoice without an item counts as false and passes this check.
        if (invoice.IncomeAndExpenseItem?.IsIncludeInOdr ?? false)
        {
            return BadRequest("Статья ДР не учитывается в ОДР/БДР");
        }

        // A special fact is created only for an invoice that has no invoice facts yet.
        if (invoice.InvoiceFacts.Any())
        {
            return BadRequest("У счёта уже есть счёт-фактуры");
        }

        BaseInvoiceFact specialInvoiceFact;
        // A received invoice gets an InvoiceReceived-based fact with the received document type;
        // every other pay type gets an InvoiceFact with the plain special document type.
        if (invoice.PayType == InvoicePayType.ReceivedInvoice)
        {
            specialInvoiceFact = await _finHelper.CreateSpecialInvoiceFact<InvoiceReceived>(invoice);
            specialInvoiceFact.DocumentType = Common.Enums.DocumentType.SpecialReceivedInvoiceFactDocument;
        }
        else
        {
            specialInvoiceFact = await _finHelper.CreateSpecialInvoiceFact<InvoiceFact>(invoice);
            specialInvoiceFact.DocumentType = Common.Enums.DocumentType.SpecialInvoiceFactDocument;
        }

        // The new fact is attached to the invoice, and only the invoice is saved, so the fact is
        // persisted through that relation.
        invoice.SpecialInvoiceFact = specialInvoiceFact;
        await _invoiceRepository.SaveOrUpdateAsync(invoice);

        return Ok<BaseInvoiceFactDto>(specialInvoiceFact);
    }

    /// <summary>
    ///     Сохранение суммы соглашения в оплатах
    /// </summary>
    /// <response code="200">Успешный ответ</response>
    /// <response code="400">Неверные данные запроса</response>
    /// <response code="500">Непредвиденная ошибка сервера</response>
    [HttpGet]
    [Route("SavePaymentAgreementSum/{sum}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> SavePaymentAgreementSum(int sum)
    {
        // The sum is stored as text under the PaymentAgreementSum variable. The route takes an
        // int, so a non-integer segment does not bind.
        await _variableService.SetVariable(VariableName.PaymentAgreementSum, sum.ToString());

        // The cache entry under this key is removed after the write, so a cached copy of the old
        // value is not returned by later reads that go through this key.
        _cacheService.Remove("PaymentAgreementSum");

        return Ok(true);
    }

    /// <summary>
    ///     Загрузка суммы соглашения в оплатах
    /// </summary>
    /// <response code="200">Успешный ответ</response>
    /// <response code="400">Неверные данные запроса</response>
    /// <response code="500">Непредвиденная ошибка сервера</response>
    [HttpGet]
    [Route("LoadPaymentAgreementSum")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> LoadPaymentAgreementSum()
    {
        // Reading goes through the invoice helper, not straight to the variable service.
        return Ok(await _invoiceHelper.GetPaymentAgreementSum());
    }

    /// <summary>
    ///     Валидация документов перед печатью(проверка, работает ли контрагент в ЭДО через оператора)
    /// </summary>
    /// <response code="200">Успешный ответ</response>
    /// <response code="400">Неверные данные запроса</response>
    /// <response code="500">Непредвиденная ошибка сервера</response>
    [HttpGet]
    [Route("ValidateBeforePrint/{actId}/{invoiceId}/{invoiceFactId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ValidateBeforePrint(int actId, int invoiceId, int invoiceFactId)
    {
        // Only one source is checked, in this order: the act when actId is positive, then the
        // invoice fact when invoiceFactId is positive, and otherwise the single invoice.
        if (actId > 0)
        {
            // Loads every invoice linked to the act through its InvoiceActs, skipping links that
            // have no invoice.
            var acts = await _baseActRepository.Query().Where(i => i.Id == actId).SelectMany(i => i.InvoiceActs)
                .Where(i => i.Invoice != null).Select(i => i.Invoice)
                .ToListAsync();
            foreach (var invoice in acts)
            {
                // An invoice triggers the warning only when its contract is marked EDM, has an EDM
                // start date and names an operator, and when the invoice, one of its fin acts or
                // one of its invoice facts is dated after that start date.
                if (invoice.Contract?.IsEDM == true && invoice.Contract?.EDMWorkStartedDate != null)
                {
                    if (!string.IsNullOrEmpty(invoice.Contract?.EDMOperator))
                    {
                        if (invoice.InvoiceDate > invoice.Contract?.EDMWorkStartedDate ||
                            invoice.FinActs.Any(i => i.DocDate > invoice.Contract?.EDMWorkStartedDate) ||
                            invoice.InvoiceFacts.Any(i => i.DocDate > invoice.Contract?.EDMWorkStartedDate))
                        {
                            // The first matching invoice ends the check. The 400 body is a
                            // question naming the operator, which the caller can show as a
                            // confirmation prompt.
                            return BadRequest(
                                $"Вы действительно хотите продолжить печать ? Контрагент работает в ЭДО через оператора \"{invoice.Contract?.EDMOperator}\"");
                        }
                    }
                }
            }
        }
        else if (invoiceFactId > 0)
        {
            // The projection fills only Act and PackingAct, each carrying its InvoiceActs, and
            // leaves them null when the matching foreign key is null.
            var facts = await _baseInvoiceFactRepository.Query().Where(i => i.Id == invoiceFactId).Select(i =>
                new BaseInvoiceFact
                {
                    Act = i.ActId != null
                        ? new BaseAct
                        {
                            InvoiceActs = i.Act.InvoiceActs
                        }
                        : null,
                    PackingAct = i.PackingActId != null
                        ? new PackingAct
                        {
                            InvoiceActs = i.PackingAct.InvoiceActs
                        }
                        : null,
                }).ToListAsync();
            if (facts.Any())
            {
                // Only the first projected fact is used; its Invoices property supplies the
                // invoices checked below.
                foreach (var invoice in facts.First().Invoices)
                {
                    if (invoice.Contract?.IsEDM == true && invoice.Contract?.EDMWorkStartedDate != null)
                    {
                        if (!string.IsNullOrEmpty(invoice.Contract?.EDMOperator))
                        {
                            if (invoice.InvoiceDate > invoice.Contract?.EDMWorkStartedDate ||
                                invoice.FinActs.Any(i => i.DocDate > invoice.Contract?.EDMWorkStartedDate) ||
                                invoice.InvoiceFacts.Any(i => i.DocDate > invoice.Contract?.EDMWorkStartedDate))
                            {
                                return BadRequest(
                                    $"Вы действительно хотите продолжить печать ? Контрагент работает в ЭДО через оператора \"{invoice.Contract?.EDMOperator}\"");
                            }
                        }
                    }
                }
            }
        }
        else
        {
            // Here invoiceId is used even when it is zero or negative. The null-conditional access
            // turns a missing invoice into a pass.
            var invoice = await _invoiceRepository.GetByIdAsync(invoiceId);
            if (invoice?.Contract?.IsEDM == true && invoice.Contract?.EDMWorkStartedDate != null)
            {
                if (!string.IsNullOrEmpty(invoice.Contract?.EDMOperator))
                {
                    if (invoice.InvoiceDate > invoice.Contract?.EDMWorkStartedDate ||
                        invoice.FinActs.Any(i => i.DocDate > invoice.Contract?.EDMWorkStartedDate) ||
                        invoice.InvoiceFacts.Any(i => i.DocDate > invoice.Contract?.EDMWorkStartedDate))
                    {
                        return BadRequest(
                            $"Вы действительно хотите продолжить печать ? Контрагент работает в ЭДО через оператора \"{invoice.Contract?.EDMOperator}\"");
                    }
                }
            }
        }

        // Reached when no checked invoice meets every EDM condition.
        return Ok(true);
    }

    /// <summary>
    /// Creates a new invoice from an existing one: parties, contract, attorney and payment
    /// attributes are copied, while creator, responsible employee, dates, status and pipeline
    /// status are set fresh.
    /// </summary>
    [HttpPost]
    [Route("Copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> Copy(int id)
    {
        var current = await _employeeService.GetCurrentAsync();
        var invoice = await _invoiceRepository.GetByIdAsync(id);
        // The copy starts as NotPaid and dated now, and its pipeline's initial status comes from a
        // pipeline chosen by PayType.
        var newInvoice = new Invoice
        {
            CreatedBy = current,
            CreatedOn = DateTime.UtcNow,
            InvoiceDate = DateTime.UtcNow,
            Responsible = current,
            ClientSource = invoice.ClientSource,
            SourceLegalEntity = invoice.SourceLegalEntity,
            ClientRecipient = invoice.ClientRecipient,
            RecipientLegalEntity = invoice.RecipientLegalEntity,
            Status = StatusProviderAccountToPay.NotPaid,
            DebtStatus = invoice.DebtStatus,
            WillBePaid = invoice.WillBePaid,
            Attorney = invoice.Attorney,
            Contract = invoice.Contract,
            TransferredToFinDep = invoice.TransferredToFinDep,
            PayType = invoice.PayType,
            PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(invoice.PayType == InvoicePayType.ReceivedInvoice ? 34 : 23)
        };

        // The header is saved first so that every copied item can point at the saved invoice.
        newInvoice = await _invoiceRepository.SaveAsync(newInvoice);
        // Each item's pricing, VAT, naming and unit fields are copied one to one, and each copy is
        // saved separately.
        foreach (var item in invoice.Items)
        {
            var newInvoiceItem = new InvoiceItem
            {
                Price = item.Price,
                Nomenclature = item.Nomenclature,
                NDS = item.NDS,
                NDSSum = item.NDSSum,
                NDSRate = item.NDSRate,
                Name = item.Name,
                Number = item.Number,
                Num = item.Num,
                Sum = item.Sum,
                TotalSum = item.TotalSum,
                MeasurementUnit = item.MeasurementUnit,
                Invoice = newInvoice
            };
            await _invoiceItemRepository.SaveAsync(newInvoiceItem);
        }

        // The reply is an HTML anchor whose link is the new invoice's EntityUrl and whose text is
        // its Id.
        return Ok($"Счёт скопирован: <a href=\"{newInvoice.EntityUrl}\" target=\"_blank\">{newInvoice.Id}</a>");
    }

    /// <summary>
    ///     Получить список оплаченных счетов за период (до возникновения долга)
    /// </summary>
    [HttpGet]
    [Route("InvoicesPaidByPeriod")]
    [AllowAnonymous]
    public async Task<IActionResult> InvoicesPaidByPeriod()
    {
        // The response is built from rows fixed in code; no repository is queried.
        var stringBuilder = new StringBuilder();
        // The header row names four semicolon-separated columns, and every row ends with a
        // newline.
        stringBuilder.Append("ИНН;Номер счёта;Сумма;Дата выхода\n");
        stringBuilder.Append("770000000001;УТ-2181;7800;2024-01-20\n");
        stringBuilder.Append("770000000002;СПГ-1362;23500;2024-02-13\n");
        stringBuilder.Append("770000000002;СПГ-2116;30000;2024-03-21\n");
        stringBuilder.Append("770000000002;СПГ-2595;28000;2024-04-25\n");
        stringBuilder.Append("770000000003;НЮБ-1290;16000;2024-04-10\n");
        stringBuilder.Append("770000000004;100;8500;2024-02-05\n");
        stringBuilder.Append("770000000004;196;54000;2024-04-11\n");
        stringBuilder.Append("770000000005;52;18000;2024-03-21\n");
        stringBuilder.Append("770000000006;УТ-2144;16000;2024-04-05\n");
        stringBuilder.Append("770000000007;УТ-2087;18000;2024-04-23\n");
        stringBuilder.Append("770000000007;УТ-2111;12000;2024-04-26\n");
        stringBuilder.Append("770000000007;УТ-2102;13000;2024-02-01\n");
        stringBuilder.Append("770000000007;231-777;62400;2024-03-21\n");
        stringBuilder.Append("770000000007;231-800;62400;2024-04-19\n");
        stringBuilder.Append("770000000008;72;8500;2024-04-22\n");
        stringBuilder.Append("770000000009;УТ-2148;16000;2024-04-08\n");
        stringBuilder.Append("770000000010;10;8500;2024-02-05\n");
        stringBuilder.Append("770000000011;222;30000;2024-02-05\n");
        stringBuilder.Append("770000000012;11;7500;2024-03-21\n");
        stringBuilder.Append("770000000013;486;108000;2024-03-21\n");
        stringBuilder.Append("770000000013;87;108000;2024-04-17\n");
        stringBuilder.Append("770000000013;11;108000;2024-04-24\n");
        stringBuilder.Append("770000000013;542;25500;2024-03-21\n");
        stringBuilder.Append("770000000013;79;25500;2024-04-17\n");
        stringBuilder.Append("770000000013;19;3666.67;2024-02-05\n");
        stringBuilder.Append("770000000014;УТ-2136;26000;2024-03-26\n");
        stringBuilder.Append("770000000014;УТ-2137;26000;2024-03-26\n");
        stringBuilder.Append("770000000015;26;7000;2024-02-26\n");
        stringBuilder.Append("770000000015;178;30000;2024-04-11\n");
        stringBuilder.Append("770000000015;121;12000;2024-04-18\n");
        stringBuilder.Append("770000000016;11;16000;2024-03-21\n");
        stringBuilder.Append("770000000017;нЮБ-1303;12000;2024-03-27\n");
        stringBuilder.Append("770000000018;21;8500;2024-02-05\n");
        stringBuilder.Append("770000000019;22;23333.33;2024-03-21\n");
        stringBuilder.Append("770000000019;292003;6000;2024-06-04\n");
        stringBuilder.Append("770000000020;1927;86044.44;2024-02-05\n");
        stringBuilder.Append("770000000021;334;42499.99;2024-02-05\n");
        stringBuilder.Append("770000000022;408;31833.33;2024-02-05\n");
        stringBuilder.Append("770000000023;12;42000;2024-04-18\n");
        stringBuilder.Append("770000000024;9;30000;2024-02-05\n");
        stringBuilder.Append("770000000025;477;25000;2024-02-05\n");
        stringBuilder.Append("770000000026;361;66000;2024-02-05\n");
        stringBuilder.Append("770000000027;16;93000;2024-02-05\n");
        stringBuilder.Append("770000000028;165;26666.67;2024-02-05\n");
        stringBuilder.Append("770000000029;26;42333.33;2024-02-05\n");
        stringBuilder.Append("770000000030;12;76000;2024-02-05\n");
        stringBuilder.Append("770000000031;8;103458.33;2024-02-05\n");

        // The whole text is returned as one string through Ok.
        return Ok(stringBuilder.ToString());
    }

    private async Task<Dictionary<int, byte[]?>> GetFileLinks(IReadOnlyCollection<Invoice> invoices)
    {
        return [];
    }

    /// <summary>
    /// A null result means the invoice may be deleted; a string is the reason for refusing.
    /// </summary>
    private async Task<string?> DeleteValidation(Invoice editEntity)
    {
        var query = _invoiceRepository.Query().Where(i => i.Id == editEntity.Id).FetchMany(i => i.Items)
            .FetchMany(i => i.Links);

        var invoice = await
            query.FirstOrDefaultAsync();

        if (invoice != null)
        {
            // Deletion is refused only when the status is Paid; any other status allows it.
            return invoice.Status != StatusProviderAccountToPay.Paid
                ? null
                : "Удаление отменено, так как по счёту оплаты сущеcтвуют";
        }

        // An Id that matches no invoice is reported as an error rather than treated as allowed.
        return "Значение Invoice по данному идентификатору не было найдено";
    }
}
