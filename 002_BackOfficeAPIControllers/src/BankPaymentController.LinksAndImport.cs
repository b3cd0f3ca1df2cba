/*
 * Serves the back-office endpoints that tie bank payments to invoices: listing a payment's links,
 * offering candidate invoices for a link combo, adding and removing links, plus imports from 1C,
 * Excel and XML, print lists, the latest payment between two legal entities, creating an invoice
 * for an unallocated payment, and the ODDS flag. Adding or deleting a link follows one sequence:
 * change the link, recalculate the payment's status through _autoLinkHelper, update the payment,
 * then recalculate the invoice's pay status. Candidate invoices come from the cash centers of the
 * two parties, which GetForLegalEntities loads.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class BankPaymentController : BaseController
{
    /// <summary>
    /// Возвращает список линков по Id платежа
    /// </summary>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<List<BankPaymentLinkDto>>), 200), Route("links/{id}")]
    public async Task<IActionResult> GetBankPaymentLinks(BankPaymentFilterDto filter, int? id)
    {
        // Rows are projected to the columns requested in the filter before mapping, so DTO fields
        // outside filter.Columns stay at their defaults.
        var result = await _bankPaymentLinkRepository.Query()
            .Where(i => i.BankPayment.Id == id)
            .Select(PrepareColumnsExpression(filter.Columns))
            .ToListAsync();

        var resultMap = result.MapToListOf<BankPaymentLinkDto>(Mapper);
        
        return Ok(resultMap);
    }


    /// <summary>
    /// Возвращает список Id счётов для комбо в редактировании привязок
    /// </summary>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<List<InvoiceShortDto>>), 200), Route("invForCombo/{id}")]
    public async Task<IActionResult> GetInvoicesForBpLink([FromHeader] int? rcptLegalId, [FromHeader] int? sourceLegalId, int id)
    {
        // Both headers must be present; if either is missing the list is null, and
        // GetForLegalEntities then applies no legal-entity filter at all.
        var legalEntities = rcptLegalId.HasValue && sourceLegalId.HasValue ? new List<int> { rcptLegalId.Value, sourceLegalId.Value } : null;
        var parents = await GetForLegalEntities(legalEntities, null);

        // Card-type cash centers are left out of the base query, so their legal entities
        // contribute no ordinary candidates.
        var query = GetLegalEntityAccountingInvoicesQuery(parents.Where(i => i.Type != CashCenterType.Card).Select(i => i.LegalEntityId).ToArray());
        // Only five invoices go to the combo. Linked invoices for an existing payment are added
        // after this cap, so the list can be longer than five.
        // When a card-type cash center is among the parties, invoices with item 115 are moved
        // ahead of the rest, so they are the first to fall inside the five. NHibernate keeps the
        // query's own order ahead of a later OrderBy, so the two parts are read and joined here.
        var result = parents.Select(i => i.Type).Contains(CashCenterType.Card)
            ? (await query.Where(i => i.IncomeAndExpenseItem.Id == 115).Take(5).ToListAsync())
                .Concat(await query.Where(i => i.IncomeAndExpenseItem == null || i.IncomeAndExpenseItem.Id != 115).Take(5).ToListAsync())
                .Take(5).ToList()
            : await query.Take(5).ToListAsync();

        // An id of 0 means the payment has no links yet, so only the capped list is returned.
        if (id != 0)
        {
            // Linked invoices are collected by number, not by id, and are matched back by number
            // in the query below.
            var resultM2M = await _bankPaymentLinkRepository.Query()
                .Where(i => i.BankPayment.Id == id)
                .Select(i => i.Invoice.Number)
                .ToListAsync();

            // This second query uses all parents, card-type ones included, so linked invoices of
            // card cash centers still appear; Union skips entries already in the capped list, e.g.
            // five candidates plus two linked invoices, one of them already among the five, gives
            // six.
            result = result.Union(GetLegalEntityAccountingInvoicesQuery(parents.Select(i => i.LegalEntityId).ToArray())
                .Where(i => resultM2M.Contains(i.Number))
                .ToList()
            ).ToList();
        }

        var resultMap = result.MapToListOf<InvoiceShortDto>(Mapper);
        return Ok(resultMap);
    }


    /// <summary>
    /// Both filters are optional; when both are given they are combined with AND, and when both are
    /// null every cash center is returned.
    /// </summary>
    private Task<IList<ICashCenter>> GetForLegalEntities(ICollection<int> legalEntities, ICollection<int> parents)
    {
        var query = _cashCenterRepository.Query();

        if (legalEntities != null)
            query = query.Where(i => legalEntities.Contains(i.LegalEntity.Id));

        if (parents != null)
            query = query.Where(i => parents.Contains(i.LegalEntity.Parent.Id));

        // Managers and each manager's employee are fetched in the same query, so callers can read
        // them without further lazy loads.
        query = query.FetchMany(i => i.Managers).ThenFetch(i => i.Manager);

        // The result is turned into an IList of the interface through ContinueWith. If the query faults,
        // reading x.Result throws, and that AggregateException propagates to the caller.
        return query.ToListAsync().ContinueWith(x => (IList<ICashCenter>)x.Result.Cast<ICashCenter>().ToList());
    }

    /// <summary>
    /// Добавить привязку платежа к счёту
    /// </summary>
    [HttpPut, ProducesResponseType(typeof(ApiResponse<BankPaymentLinkDto>), 200), Route("PutLink")]
    public async Task<IActionResult> PutBankPaymentLink(BankPaymentLinkDto dto)
    {
        // Only the ids of the mapped invoice and payment are used for the duplicate check and for
        // loading the real entities.
        var bpLink = dto.MapTo<BankPaymentLink>(Mapper);

        var invoiceId = bpLink.Invoice?.Id;
        var paymentId = bpLink.BankPayment?.Id;

        // A pair that is already linked is rejected before anything is loaded or changed.
        var hasLink = _bankPaymentLinkRepository.Query()
            .Any(i => i.Invoice.Id == invoiceId && i.BankPayment.Id == paymentId);
        if (hasLink)
        {
            return BadRequest("Такая связь уже существует");
        }

        var bp = await _bankPaymentRepository.GetByIdAsync(bpLink.BankPayment?.Id);
        var invoice = await _invoiceRepository.GetByIdAsync(bpLink.Invoice?.Id);

        // Both the payment and the invoice must exist; a missing id on either side ends here with
        // a 400.
        if (bp is null || invoice is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The payment takes the invoice's contract, so a linked payment and invoice share one
        // contract.
        if (!object.Equals(bp.Contract, invoice.Contract))
        {
            bp.Contract = invoice.Contract;
        }

        // The link records the current employee and today's date, with no time part.
        bpLink.Manager = await _employeeService.GetCurrentAsync();
        bpLink.MatchDate = DateTime.Today;
        // The link is saved before the payment's status is recalculated and the payment is updated
        // and reported to the mirror-payment helper.
        bpLink = await _bankPaymentLinkRepository.SaveAsync(bpLink);

        _autoLinkHelper.SetStatusOnManualChange(bp);

        await _bankPaymentRepository.UpdateAsync(bp);
        await _mirrorPaymentHelper.NotifyAboutMirrorPayment(bp);

        // Only when the invoice has exactly one expend-money order is that order set on the link's
        // payment object; with zero or several nothing is chosen.
        if (bpLink.Invoice?.OrdersExpendMoney.Count == 1 && bpLink.BankPayment is not null)
        {
            bpLink.BankPayment.OrderExpendMoney = bpLink.Invoice.OrdersExpendMoney.First();
        }

        var result = bpLink.MapTo<BankPaymentLinkDto>(Mapper);
        // Missing references on the invoice are sent as 0 rather than null.
        result.InvoiceFrc = invoice.FinancialResponsibilityCenter?.Id ?? 0;
        result.InvoiceIncomeAndExpenseItem = invoice.IncomeAndExpenseItem?.Id ?? 0;
        result.InvoiceOrderExpendMoney = invoice.OrderExpendMoney?.Id ?? 0;

        // The invoice's pay status is recalculated last, once the new link exists.
        await invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository);

        return Ok(result);
    }
    
    /// <summary>
    /// Удалить привязку
    /// </summary>
    [HttpDelete, ProducesResponseType(typeof(ApiResponse<bool>), 200), Route("links/{id}")]
    public async Task<IActionResult> DeleteLink(int id)
    {
        // The payment, the invoice and the link are read in one projection by the link's id and
        // unpacked from the tuple.
        var (bp, inv, l) = await _bankPaymentLinkRepository.Query(id)
            .Select(l => new Tuple<BankPayment, Invoice, BankPaymentLink>(l.BankPayment, l.Invoice, l))
            .FirstOrDefaultAsync();

        // The link is taken out of both the payment's and the invoice's collections before the
        // payment is updated.
        bp.Links.Remove(l);
        inv.Links.Remove(l);

        // Same status, update and pay-status order as when a link is added, but with no
        // mirror-payment notification.
        _autoLinkHelper.SetStatusOnManualChange(bp);
        await _bankPaymentRepository.UpdateAsync(bp);
        await inv.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository);

        return Ok(true);
    }

    /// <summary>
    /// Возвращает список всех типов платежей
    /// </summary>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200), Route("GetPaymentTypes")]
    public async Task<IActionResult> GetPaymentTypes()
    {
        // Payment types are turned into combo items by _finHelper.
        var list = await _finHelper.GetComboEnums(_paymentTypeRepository.Query());

        return Ok(list);
    }

    /// <summary>
    /// Оплата расходного ордера из ПП 
    /// </summary>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200), Route("getForAdvance/{id}")]
    public async Task<IActionResult> GetForAdvance(int id) => Ok(new List<SimpleDto>());

    /// <summary>
    /// Страница сопоставления платежей в выписках
    /// </summary>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<List<BankPaymentComboDto>>), 200), Route("ForList")]
    public async Task<IActionResult> PostForList(BankPaymentFilterDto filter)
    {
        // All filtering and shaping is done in PostForListFilter over the full payment query.
        var list = await PostForListFilter(filter, _bankPaymentRepository.Query());
        return Ok<List<BankPaymentComboDto>>(list, 0);
    }

    /// <summary>
    /// Импорт банковских выписок из "1С"
    /// </summary>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<BankPaymentTransportDto>), 200), Route("LoadFrom1C")]
    public async Task<IActionResult> LoadBankPaymentsFrom1C(LoadBankPaymentsDto dataDto)
    {
        (var data, var errorMessage) = await _export1CRepositoryHelper.GetDocumentsData(dataDto);

        // The helper signals failure by returning null data with an error message, which becomes a
        // 400.
        if (data is null)
            return BadRequest(errorMessage);

        return Ok(data);
    }

    /// <summary>
    /// Импорт банковских выписок из Excel
    /// </summary>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<List<int?>>), 200), Route("LoadFromExcel")]
    public async Task<IActionResult> LoadBankPaymentsFromExcel(LoadBankPaymentsDto dataDto)
    {
        (var data, var errorMessage) = await _export1CRepositoryHelper.ImportReportFromExcel(dataDto);

        // Same null-data convention as the 1C import.
        if (data is null)
            return BadRequest(errorMessage);

        return Ok(data);
    }

    /// <summary>
    /// Импорт банковских выписок из XML
    /// </summary>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<BankPaymentTransportDto>), 200), Route("LoadFromXML")]
    public async Task<IActionResult> LoadBankPaymentsFromXML(LoadBankPaymentsXMLDto dataDto)
    {
        // The XML helper is called with false as its second argument, and this endpoint has no
        // error-message branch.
        var data = await _export1CRepositoryHelper.GetDocumentsDataFromXML(dataDto, false);

        return Ok(data);
    }

    /// <summary>
    /// Вкладка Печать. Список платежей между договаривающимися сторонами счёта
    /// </summary>
    [HttpGet, Route("ForActPrint"), ProducesResponseType(typeof(ApiResponse<List<BankPaymentDto>>), 200)]
    public async Task<IActionResult> GetForPrint([FromHeader] int sourceId, [FromHeader] int recipientId, [FromHeader] DateTime dtStart, [FromHeader] DateTime dtEnd, [FromHeader] string contracts)
    {
        // Invoice-based payments are limited to the Payed status; retail payments are read for the
        // same parties and period without a status filter.
        var invoiceBankPayments = await GetInvoiceBankPayments(
            sourceId,
            recipientId,
            dtStart,
            dtEnd,
            StatusProviderAccountToPay.Payed
        );

        var retailBankPayments = await GetRetailBankPayments(
            sourceId,
            recipientId,
            dtStart,
            dtEnd
        );

        // Union removes payments found by both queries before they are mapped.
        return Ok(invoiceBankPayments.Union(retailBankPayments).MapToListOf<BankPaymentDto>(Mapper));
    }

    /// <summary>
    /// Возвращает последний платёж между юрлицами
    /// </summary>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<BankPaymentForDebtorDto>), 200), Route("GetLastPaymentBetwenLegalEntities")]
    public async Task<IActionResult> GetLastPaymentBetweenLegalEntities(BankPaymentForDebtorDto dto)
    {
        // Direction matters: our entity is the recipient and the other entity the source; the
        // newest by DateOperation wins, and the result is null when there is none.
        var entity = await _bankPaymentRepository.Query()
            .Where(i => i.RecipientLegalEntity.Id == dto.OurLegalEntityId && i.SourceLegalEntity.Id == dto.LegalEntityId)
            .OrderByDescending(i => i.DateOperation)
            .FirstOrDefaultAsync();

        return Ok<BankPaymentForDebtorDto>(entity, 0);
    }

    /// <summary>
    /// Создание Проводок банк.выписком
    /// </summary>
    [HttpPost, ProducesResponseType(typeof(ApiResponse<int>), 200), Route("createInvoiceProvodka/{id}")]
    public async Task<IActionResult> CreateInvoiceProvodka([FromRoute] int id)
    {
        var bankPayment = await _bankPaymentRepository.GetByIdAsync(id);

        if (bankPayment is null)
            return BadRequest("Переданы некорректные данные.");

        var responsible = await _employeeService.GetCurrentAsync();
        // Nomenclature 5 and the robot employee are passed to the invoice helper together with the
        // current employee.
        var nomenclature = await _finNomenclatureRepository.GetByIdAsync(5);
        var employeeRobot = await _employeeRepository.GetByIdAsync(Common.Constants.EmployeeRobot);

        // The unallocated amount is RublesSurface minus the sum of linked sums; e.g. 1000 with
        // links 600 and 400 leaves 0 and is rejected, while 1000 with one link of 600 leaves 400
        // and continues.
        if (bankPayment.RublesSurface - bankPayment.Links.Sum(i => i.Sum) <= 0)
            return BadRequest("Платёж уже распределён по счетам");

        (var isAllowedToCreateInvoice, var errorMessage) = await _invoiceHelper.IsAllowedToCreateInvoice(bankPayment.ClientSource, bankPayment.RecipientLegalEntityId);
        // Checks run in order: the client and recipient must be allowed an invoice, then the
        // legal-entity pair must validate; the first failure ends the request with its message.
        if (!isAllowedToCreateInvoice)
        {
            return BadRequest(errorMessage);
        }

        var validateLegalEntity = await _legalEntityHelper.ValidateOurLegalEntity(bankPayment.SourceLegalEntity, bankPayment.RecipientLegalEntity);
        if (!string.IsNullOrEmpty(validateLegalEntity))
        {
            return BadRequest(validateLegalEntity);
        }

        // Stays 0 when no invoice is created.
        var invoiceId = 0;
        // An invoice is created when there is no contract, or when the contract's item id is
        // neither 113 nor 114, a missing item included.
        if (bankPayment.Contract is null || (bankPayment.Contract?.IncomeAndExpenseItem?.Id != 114 && bankPayment.Contract?.IncomeAndExpenseItem?.Id != 113))
        {
            var invoiceByBankPayment = await _invoiceHelper.CreateInvoiceAndNomenclature(bankPayment, employeeRobot, responsible, nomenclature);
            invoiceByBankPayment.Status = StatusProviderAccountToPay.Approving;
            // The extra name is a fixed prefix followed by the local date as two-digit year, month
            // and day.
            invoiceByBankPayment.ExtraName = "пр-руч-" + DateTime.Now.ToString("yy-MM-dd");
            invoiceByBankPayment = await _invoiceRepository.SaveAsync(invoiceByBankPayment);
            invoiceId = invoiceByBankPayment.Id;
        }

        // The featured flag is cleared whether or not an invoice was created.
        if (bankPayment.IsFeatured)
        {
            bankPayment.IsFeatured = false;
            await _bankPaymentRepository.UpdateAsync(bankPayment);
        }

        return Ok(invoiceId);
    }

    /// <summary>
    /// Изменить значение поля "Проведён в ОДДС"
    /// </summary>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<string>), 200), Route("conductedInODDS/{id}/{conducted}")]
    public async Task<IActionResult> GetConductedInODDs(int id, bool conducted)
    {
        var bankpayment = await _bankPaymentRepository.GetByIdAsync(id);

        if (bankpayment is null)
            return BadRequest("Переданы некорректные данные.");

        bankpayment.ConductedInODDS = conducted;
        // Switching off returns at once, leaving the earlier ConductedInODDSBy and
        // ConductedInODDSOn values as they were.
        if (!conducted)
            return Ok(bankpayment.ConductedInODDSText);

        bankpayment.ConductedInODDSBy = await _employeeService.GetCurrentAsync();
        // The time of conducting is recorded in UTC.
        bankpayment.ConductedInODDSOn = DateTime.UtcNow;

        return Ok(bankpayment.ConductedInODDSText);
    }
}
