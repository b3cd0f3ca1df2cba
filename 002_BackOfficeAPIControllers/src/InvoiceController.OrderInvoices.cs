using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
    [HttpPost]
    [Route("OrderInvoicesForOrder")]
    [ProducesResponseType(typeof(ApiResponse<OrderInvoiceTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostOrderInvoicesForOrder(OrderInvoiceFilterDto filter)
    {
        // Запрос на возврат данных.
        var query = _orderInvoiceRepository.Query().Where(x => x.Order.Id == filter.OrderId);

        if (filter.ProviderId.HasValue)
            query = query.Where(x => x.Invoice.ClientSource.Id == filter.ProviderId);

        if (filter.ClientId.HasValue)
            query = query.Where(x => x.Invoice.ClientRecipient.Id == filter.ClientId);

        if (filter.StatusId.HasValue)
            query = query.Where(x => x.Invoice.Status == (StatusProviderAccountToPay)filter.StatusId);

        // Запрос на возвращение общего количества записей после фильтрации.
        var totalCountQueryResult = query.ToFutureValue(x => x.Count());

        // Разделение грида на страницы.
        query = query
            .Skip((filter.PageNumber - 1) * filter.PageSize)
            .Take(filter.PageSize);

        // Выборка полей необходимых для грида.
        query = query.Select(GetSelectorForGrid());

        var invoices = await query.ToListAsync();

        foreach (var invoiceLink in invoices)
        {
            invoiceLink.Invoice.PrintForms = _finHelper.GetInvoiceForm([invoiceLink.Invoice]);
        }

        // Получение итоговых данных запроса.
        var dtos = new OrderInvoiceTransportDto
        {
            Data = invoices.MapToListOf<OrderInvoiceForGridDto>(Mapper),
            Items = invoices.MapToListOf<OrderInvoiceDto>(Mapper),
            Sum = invoices.Sum(x => x.Sum ?? 0m),
            InvoicesSum = invoices.Sum(x => x.Invoice?.Sum ?? 0m),
            Total = await totalCountQueryResult.GetValueAsync()
        };

        return Ok(dtos);
    }


    [HttpGet]
    [Route("getOrderInvoicesForInvoice/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<OrderInvoiceForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetOrderInvoicesForInvoice(int id)
    {
        // Запрос на возврат данных.
        var query = _orderInvoiceRepository.Query().Where(x => x.Invoice.Id == id);

        // Выборка полей необходимых для грида.
        query = query.Select(GetSelectorForGrid());

        var invoices = await query.ToListAsync();

        foreach (var invoiceLink in invoices)
        {
            invoiceLink.Invoice.PrintForms = _finHelper.GetInvoiceForm([invoiceLink.Invoice]);
        }

        // Получение итоговых данных запроса.
        var dtos = invoices.MapToListOf<OrderInvoiceForGridDto>(Mapper);

        return Ok(dtos);
    }


    [HttpGet]
    [Route("AddProducerInvoice")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetAddProducerInvoice()
    {
        var employee = await _employeeService.GetCurrentAsync();

        var entity = new Invoice
        {
            Responsible = employee,
            CreatedBy = employee,
            CreatedOn = DateTime.UtcNow,
            PayType = InvoicePayType.LegelEntity,
            Status = StatusProviderAccountToPay.Waiting,
            DebtStatus = new InvoiceDebtStatus { Id = (int)InvoiceDebtStatuses.Current },
            InvoiceDate = DateTime.Today,
            WillBePaid = InvoiceWillBePaid.AllAmount,
            PaymentAgreed = false,
            PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(34)
        };

        await _invoiceRepository.SaveAsync(entity);

        return Ok(entity.Id);
    }


    [HttpDelete]
    [Route("detachFromOrder/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> DeleteOrderInvoice(int id)
    {
        var link = await _orderInvoiceRepository.GetByIdAsync(id);

        if (link?.Order == null || link.Invoice == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        link.Order.InvoiceLinks.Remove(link);
        link.Invoice.InvoiceLinks.Remove(link);

        if (link.Invoice.FinActs.Any())
        {
            var periods = link.Invoice.FinActs
                .SelectMany(i => i.AccountingPeriods)
                .Where(e => e.Order != null && e.Order.Id == link.OrderId)
                .Select(i => i.Id).ToList();
            await _managementAccountingPeriodRepository.Query().Where(i => periods.Contains(i.Id)).DeleteAsync();
        }

        await _orderInvoiceRepository.DeleteAsync(link);

        return Ok(true);
    }


    [HttpDelete]
    [Route("deleteFromOrder/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> DeleteInvoiceFromOrder(int id, [FromHeader] int orderId)
    {
        var link = await _orderInvoiceRepository.GetByIdAsync(id);
        var order = await _orderRepository.GetByIdAsync(orderId);

        if (link?.Invoice == null || order == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var invoice = link.Invoice;

        if (invoice.InvoiceLinks.Any(il => il.Order?.Id != order.Id))
        {
            return BadRequest("Счет удалить невозможно так как у счета есть связи с другими объектами системы.");
        }

        var message = await DeleteValidation(invoice);

        if (!string.IsNullOrEmpty(message))
        {
            return BadRequest(message);
        }

        foreach (var orderInvoice in invoice.InvoiceLinks) order.InvoiceLinks.Remove(orderInvoice);

        invoice.InvoiceLinks.Clear();

        await _baseOrderRepository.UpdateAsync(order);
        await _invoiceRepository.DeleteAsync(invoice);

        return Ok(true);
    }


    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        var entity = await _invoiceRepository.GetByIdAsync(id);

        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var message = await DeleteValidation(entity);

        if (!string.IsNullOrEmpty(message))
        {
            return BadRequest(message);
        }

        await _invoiceRepository.DeleteByIdAsync(id);

        return Ok(true);
    }


    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<InvoiceDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        var entity = await _invoiceRepository.GetByIdAsync(id);

        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var costRate = (await _indicatorService.Get((int)Indicators.CostRate))?.Indicator ?? 0;

        await _invoiceHelper.SetNeedPaymentAgreement(entity, costRate);

        var invoiceFacts = entity.FinActs
            .Where(i => i.InvoiceFact != null)
            .Select(i => i.InvoiceFact)
            .ToList();

        entity.PrintForms = _finHelper.GetInvoiceForm([entity], entity.Acts.ToList(), invoiceFacts);
        entity.PaymentAgreementSum = await _invoiceHelper.GetPaymentAgreementSum();

        var dto = entity.MapTo<InvoiceDto>(Mapper);

        if (entity.IsAcquiring)
        {
            dto.AcquiringUnpaidSum = entity.UnpaidSum;
        }

        dto.HasPaymentOrders = entity.OrdersExpendMoney.Any(e => e.PaymentOrders.Any());

        return Ok(dto);
    }


#if false // another version's save of PUT api/Invoice (a plain map of the DTO); the built save is .Save's Save
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<InvoiceDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(InvoiceDto dto)
    {
        var entity = await _invoiceRepository.GetByIdAsync(dto.Id);

        entity = Mapper.Map(dto, entity);

        if (dto.SourceLegalEntity != null) { entity.SourceLegalEntity = await CheckIfNonResidentNonprofitPartnership(dto.SourceLegalEntity); }

        if (dto.RecipientLegalEntity != null) { entity.RecipientLegalEntity = await CheckIfNonResidentNonprofitPartnership(dto.RecipientLegalEntity); }

        await _invoiceRepository.UpdateAsync(entity);

        return await Get(entity.Id);
    }
#endif


    [HttpGet]
    [Route("transferedToFinDep/{id}/{transfered}")]
    [ProducesResponseType(typeof(ApiResponse<string>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetTransferToFinDep(int id, bool transfered)
    {
        var entity = await _invoiceRepository.GetByIdAsync(id);

        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        entity.TransferredToFinDep = transfered;

        return Ok();
    }

    [HttpGet]
    [Route("links/{id}")]
    [ProducesResponseType(typeof(ApiResponse<IEnumerable<BankPaymentLinkDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetBankPaymentLinks(int? id, [FromHeader] string[] columns)
    {
        // Запрос на возврат данных.
        var query = _bankPaymentLinkRepository.Query().Where(i => i.Invoice.Id == id);

        // Выборка полей необходимых для грида.
        query = query.Select(GetBankPaymentLinkSelector(columns ?? []));

        var dtos = (await query.ToListAsync()).MapToListOf<BankPaymentLinkDto>(Mapper);

        return Ok(dtos);
    }


    [HttpPut]
    [Route("PutComment")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PutInvoiceComment(InvoiceCommentDto dto)
    {
        var invoice = await _invoiceRepository.GetByIdAsync(dto.InvoiceId);

        if (invoice == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        invoice.Comment = dto.Text;

        await _invoiceRepository.UpdateAsync(invoice);

        return Ok(true);
    }


    [HttpGet]
    [Route("ForClient/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<DocumentForCabinetDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetInvoicesForClient(int id)
    {
        var client = await _clientRepository.Query().FirstOrDefaultAsync(x => x.Id == id);

        if (client == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var documents = await _orderInvoiceRepository.Query()
            .Where(x => x.Invoice.ClientRecipient.Id == client.Id && x.Invoice.ClientSource.Id == Common.Constants.BusinessPartnerId).ToListAsync();

        var list = documents.ConvertAll(doc => new DocumentForCabinetDto
        {
            Id = doc.Id,
            Act = doc.Invoice.FinActs.MaxBy(i => i.Id)?.ActFullName,
            ActId = doc.Invoice.FinActs.MaxBy(i => i.Id)?.Id,
            Invoice = doc.Invoice?.ShortInvoiceFileName,
            InvoiceNds = doc.Invoice?.FinActs.SelectMany(i => i.InvoiceFacts).FirstOrDefault()
                ?.ShortInvoiceFactFileName,
            Nds = doc.Invoice?.Nds ?? false,
            OrderName = $"{doc.Order}-А",
            OrderId = doc.Order?.Id ?? 0,
            Actname = doc.Invoice?.Name,
            InvoiceFactDate = doc.Invoice?.FinActs.SelectMany(i => i.InvoiceFacts).FirstOrDefault()
                ?.ShortInvoiceFactDate,
            IsPayedByBp = doc.Invoice?.IsPayedByBp ?? false,
            RemainsBp = doc.Invoice?.RemainsBp ?? 0,
            Sum = doc.Invoice?.Sum ?? 0
        });
        return Ok(list);
    }

    [HttpGet]
    [Route("GetAllForClient")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetAllForClient([FromHeader(Name = "f-text")] string text)
    {
        var enres = await _invoiceRepository.Query()
            .Where(i => string.IsNullOrEmpty(text) ||
                                        i.Account.Contains(text) || i.Name.Contains(text))
            .ToListAsync();

        var dto = enres.MapToListOf<SimpleDto>(Mapper);

        return Ok(dto);
    }


    [HttpGet]
    [Route("OrderInvoiceForPrint/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<OrderInvoiceForDocDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> OrderInvoiceForPrint(int id)
    {
        var list = await _orderInvoiceRepository.Query()
            .Fetch(x => x.Invoice)
            .ThenFetch(x => x.SourceLegalEntity)
            .Fetch(x => x.Invoice)
            .ThenFetch(x => x.InvoiceActs)
            .Where(x => x.Order.Id == id && x.Invoice.ClientSource.IsOur).ToListAsync();

        return Ok<List<OrderInvoiceForDocDto>>(list);
    }

    [HttpGet]
    [Route("forPrint/{id}")]
    [ProducesResponseType(typeof(ApiResponse<InvoiceForPrintDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForPrint(int id)
    {
        var query = _invoiceRepository.Query(id);

        var (selector, selectorData) = _invoiceHelper.GetSelectorForPrint();

        var invoice = (await _kendoHelper.ToDataSourceResultAsync<Invoice, InvoiceForPrintDto>(query,
                new FiltersRequest { Page = 1, PageSize = int.MaxValue },
                selector, selectorData))
            .GetData<InvoiceForPrintDto>()
            .FirstOrDefault();

        if (invoice?.RecipientLegalEntity != null)
        {
            invoice.RecipientLegalEntity.NameForPaymentDocsCut = invoice.RecipientLegalEntity.NameWithOrgType;

            foreach (var act in invoice.FinActs)
            {
                if (act.InvoiceFact == null)
                {
                    continue;
                }

                act.InvoiceFact.Act = act;
                act.InvoiceFact.RecipientLegalEntity = act.RecipientLegalEntity;
                act.InvoiceFact.SourceLegalEntity = act.SourceLegalEntity;

                if (act.InvoiceFact.PackingAct != null)
                {
                    act.InvoiceFact.PackingAct.NomenclatureItems = act.NomenclatureItems;
                }
            }
        }

        return Ok(invoice);
    }

    [HttpGet]
    [Route("GetReportATM")]
    [ProducesResponseType(typeof(ApiResponse<InvoiceReportATMDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetReportAtM()
    {
        var count = await _invoiceRepository.Query()
            .Where(i => i.ReportAtm != null && i.ReportAtm >= DateTime.Today)
            .CountAsync();

        var invoices = await _invoiceRepository.Query()
            .Where(i => i.Account.EndsWith("-И"))
            .ToListAsync();

        foreach (var invoice in invoices)
        {
            invoice.Account = invoice.Account[..^2] + "-G";
            invoice.ReportAtm = DateTime.Now;

            await _invoiceRepository.UpdateAsync(invoice);
        }

        var context = new
        {
            Date = DateTime.Today.ToString("dd MMMM yyyy", CultureInfo.GetCultureInfo("ru-ru")),
            Count = count,
            NotReported = invoices.Count
        };

        var mailHTMLHelper = new MailHTMLHelper();
        var html = mailHTMLHelper.ParseMail("AtMEmailReport.cshtml", context);

        var emails = new List<string> { "report.recipient@mail.example" };
        await HttpContext.RequestServices.GetRequiredService<IEmailService>().SendEmail(html, "Отчет по переводу документов на GROUP", "sales@company.example", "sales@company.example", emails.ToArray());

        var responce = new InvoiceReportATMDto {
            Count = count,
            NotReported = invoices.Count,
            Date = DateTime.Now
        };

        return Ok(responce);
    }
}
