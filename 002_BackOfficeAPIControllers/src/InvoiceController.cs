/*
 * Serves the back-office invoice endpoints: it lists a legal entity's invoices that can still be
 * spread onto an order, links an existing invoice to an order with sum limits, hands expend-money
 * creation to the invoice helper, and returns a filtered, sorted and paged invoice grid. Every
 * injected dependency is copied into a readonly field, and the endpoints reach the database only
 * through these repositories and helpers. The grid endpoint turns on the shared Kendo helper's
 * fast-select mode for its own query and turns it off again afterwards. Attaching an invoice saves
 * the link first and then updates the rides for that invoice and order.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;
using Common.Services.Interfaces;

namespace BackOffice.API.Controllers;
public partial class InvoiceController(IRepository<Invoice> invoiceRepository,
    IRepository<Ride> rideRepository,
    IRepository<Order> orderRepository,
    IRepository<OrderInvoice> orderInvoiceRepository,
    IRepository<Client> clientRepository,
    IRepository<LegalEntity> legalEntityRepository,
    IRepository<Employee> employeeRepository,
    IRepository<FinNomenclature> finNomenclatureRepository,
    IRepository<InvoiceItem> invoiceItemRepository,
    IRepository<BaseOrder> baseOrderRepository,
    IRepository<BaseAct> baseActRepository,
    IRepository<OrderExpendMoney> orderExpendMoneyRepository,
    IRepository<FileEntity> fileEntityRepository,
    IRepository<Contract> contractRepository,
    IRepository<BankPaymentLink> bankPaymentLinkRepository,
    IRepository<LegalEntityBankAccount> legalEntityBankAccountRepository,
    IRepository<Attorney> attorneyRepository,
    IRepository<ManagementAccountingPeriod> managementAccountingPeriodRepository,
    IRepository<BankPayment> bankPaymentRepository,
    IIndicatorService indicatorService,
    IMapper mapper,
    IEmployeeService employeeService,
    IContractRepositoryHelper contractRepositoryHelper,
    IInvoiceHelper invoiceHelper,
    IOrderExpendMoneyRepositoryHelper orderExpendMoneyRepositoryHelper,
    IFinHelper finHelper,
    IKendoHelper kendoHelper,
    INomenclatureItemHelper nomenclatureItemHelper,
    IRepository<BaseInvoiceFact> baseInvoiceFactRepository,
    IClientHelper clientHelper,
    IPipelineStatusHelper pipelineStatusHelper,
    IValidator<Invoice> validator,
    IRepository<AuditHistory> auditHistoryRepository,
    IObmenoCloudFileStorageService obmenoCloudFileStorageService,
    IVariableService variableService,
    ICacheService cacheService,
    IPermissionService permissionService,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ILegalEntityHelper legalEntityHelper,
    IValidator<Invoice> invoiceValidator,
    IRepository<InvoiceAct> invoiceActRepository,
    IChangingRequsiteLegalEntityHelper changingRequsiteLegalEntityHelper,
    IRepository<OrderProducerNdsRate> orderProducerNdsRateRepository) : BaseController(mapper, baseDeleteValidationHelper)
{
    private readonly IRepository<Attorney> _attorneyRepository = attorneyRepository;
    private readonly IRepository<BankPaymentLink> _bankPaymentLinkRepository = bankPaymentLinkRepository;
    private readonly IRepository<BankPayment> _bankPaymentRepository = bankPaymentRepository;
    private readonly IRepository<BaseAct> _baseActRepository = baseActRepository;
    private readonly IRepository<BaseInvoiceFact> _baseInvoiceFactRepository = baseInvoiceFactRepository;
    private readonly IRepository<BaseOrder> _baseOrderRepository = baseOrderRepository;
    private readonly ICacheService _cacheService = cacheService;
    private readonly IRepository<Client> _clientRepository = clientRepository;
    private readonly IRepository<Contract> _contractRepository = contractRepository;
    private readonly IContractRepositoryHelper _contractRepositoryHelper = contractRepositoryHelper;
    private readonly IRepository<Employee> _employeeRepository = employeeRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IRepository<FileEntity> _fileEntityRepository = fileEntityRepository;
    private readonly IFinHelper _finHelper = finHelper;
    private readonly IRepository<FinNomenclature> _finNomenclatureRepository = finNomenclatureRepository;
    private readonly IInvoiceHelper _invoiceHelper = invoiceHelper;
    private readonly IRepository<InvoiceItem> _invoiceItemRepository = invoiceItemRepository;
    private readonly IRepository<Invoice> _invoiceRepository = invoiceRepository;
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IRepository<LegalEntityBankAccount> _legalEntityBankAccountRepository = legalEntityBankAccountRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository = legalEntityRepository;
    private readonly IRepository<ManagementAccountingPeriod> _managementAccountingPeriodRepository = managementAccountingPeriodRepository;
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
    private readonly INomenclatureItemHelper _nomenclatureItemHelper = nomenclatureItemHelper;
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository = orderExpendMoneyRepository;
    private readonly IOrderExpendMoneyRepositoryHelper _orderExpendMoneyRepositoryHelper = orderExpendMoneyRepositoryHelper;
    private readonly IRepository<OrderInvoice> _orderInvoiceRepository = orderInvoiceRepository;
    private readonly IRepository<Order> _orderRepository = orderRepository;
    private readonly IPermissionService _permissionService = permissionService;
    private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;
    private readonly IRepository<Ride> _rideRepository = rideRepository;
    private readonly IRepository<AuditHistory> _auditHistoryRepository = auditHistoryRepository;
    private readonly IIndicatorService _indicatorService = indicatorService;
    private readonly IClientHelper _clientHelper = clientHelper;
    private readonly IValidator<Invoice> _validator = validator;
    private readonly IVariableService _variableService = variableService;
    private readonly ILegalEntityHelper _legalEntityHelper = legalEntityHelper;
    private readonly IValidator<Invoice> _invoiceValidator = invoiceValidator;
    private readonly IRepository<InvoiceAct> _invoiceActRepository = invoiceActRepository;
    private readonly IChangingRequsiteLegalEntityHelper _changingRequsiteLegalEntityHelper = changingRequsiteLegalEntityHelper;
    private readonly IRepository<OrderProducerNdsRate> _orderProducerNdsRateRepository = orderProducerNdsRateRepository;

    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [HttpPost, Route("FromClientForOrder")]
    public async Task<IActionResult> PostInvoicesForClientForOrder(BaseFilterDto filter, [FromHeader(Name = "legalEntity")] int legalEntityId)
    {
        // The first Where runs in the database and keeps only invoices whose recipient is the
        // legal entity from the header, leaving out contract ids 549 and 550. The second Where
        // runs on the loaded list after ToListAsync. It drops invoices already linked to the order
        // in filter.Id and invoices with nothing left to distribute. Links with no order pass the
        // link check. In the label, "##.00" turns 1234.5 into "1234.50" and 0.5 into ".50".
        var invoices = (await _invoiceRepository.Query()
                .Where(i => i.RecipientLegalEntity.Id == legalEntityId && i.Contract.Id != 549 && i.Contract.Id != 550)
                .OrderByDescending(i => i.InvoiceDate)
                .ToListAsync())
            .Where(i => i.InvoiceLinks.All(il => il.Order?.Id != filter.Id) && i.RemainsForOrders > 0)
            .Select(i => new SimpleDto
            {
                Name = $"Счет {i.Name} для {i.ClientRecipient?.NameWithCityAndRegion} от {i.InvoiceDate:dd.MM.yyyy}. Сумма: {i.Sum:##.00}. Не распределено: {i.RemainsForOrders:##.00}",
                Id = i.Id
            })
            .ToList();
        return Ok(invoices);
    }

    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    [HttpPut, Route("AttachInvoiceToOrder")]
    public async Task<IActionResult> PutAttachExistingInvoiceToOrder(AttachedExistingInvoiceForOrderDto dto)
    {
        // Both entities are loaded before the check, so a missing order or a missing invoice gives
        // the same 400 message.
        var order = await _orderRepository.GetByIdAsync(dto.Order);
        var invoice = await _invoiceRepository.GetByIdAsync(dto.Invoice);
        if (order == null || invoice == null)
            return BadRequest("Переданы некорректные данные.");
        // The duplicate-link rule applies only to client invoices. A supplier invoice may be
        // linked to the same order again, limited only by the sum checks below.
        if (dto.ForClient && invoice.InvoiceLinks.Any(il => il.Order?.Id == order.Id))
            return BadRequest("Данный счёт уже прикреплен к заказу");
        if (!dto.ForClient)
        {
            // For a supplier invoice, the allowed amount is that supplier's clean producer prices
            // on the order minus the merchant-type links already made for that supplier. For
            // example, prices 100 and 50 give 150; with 120 already linked, 30 remains, so a
            // request for 40 is rejected.
            var orderSum = order.Producers.Where(i => i.ProducerId == invoice.ClientSourceId).Sum(p => p.ProducerPriceClean);
            var invoicesSum = order.InvoiceLinks.Where(i => i.ClientSource?.Id == invoice.ClientSourceId && i.PayType == InvoicePayType.Merchant).Sum(i => i.Sum);
            var accessSum = orderSum - invoicesSum;
            if (dto.Sum > accessSum)
                return BadRequest("Сумма счета, распределенная на заказ, не может превышать нераспределенную сумму заказа от этого поставщика");
        }
        // This cap applies to both client and supplier invoices and uses the normalized remainder
        // rather than RemainsForOrders.
        if (dto.Sum > invoice.RemainsForOrdersNormalized)
            return BadRequest("Сумма распределения не может быть больше нераспределённой части счёта");
        // The creator is the current employee, and CreatedOn is set from local server time.
        var invoiceLink = new OrderInvoice
        {
            Order = order,
            Sum = dto.Sum,
            CreatedBy = await _employeeService.GetCurrentAsync(),
            CreatedOn = DateTime.Now,
            Invoice = invoice
        };
        // The link is saved first, and the ride update then runs with the same invoice and order.
        await _orderInvoiceRepository.SaveAsync(invoiceLink);
        await UpdateRidesForNdsInvoice(invoice, order);
        return Ok(true);
    }

    [HttpGet, Route("expendMoney/{invoiceId}"), ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> PutNewExpendMoneyForInvoice(int invoiceId)
    {
        // The helper returns a pair of success flag and message. The message is used only on
        // failure, where it becomes the body of the 400.
        var result = await _invoiceHelper.PutNewExpendMoneyForInvoice(invoiceId);

        bool success = result.Item1;
        string resultMessage = result.Item2;

        if (!success)
            return BadRequest(resultMessage);

        return Ok(true);
    }

    [ProducesResponseType(typeof(ApiResponse<List<InvoiceForGridDto>>), 200)]
    [HttpPost, Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(InvoiceFilterDto filter, CancellationToken cancellationToken)
    {
        // Fast-select mode is a setting on the shared Kendo helper. It stays on only for the
        // ToDataSourceResultAsync call and is switched back off once that call returns.
        _kendoHelper.UseFastSelect = true;
        // The projection and its collection projections are built from the columns the client
        // asked for, so only those are selected.
        var (selector, collectionSelectors) = _invoiceHelper.CreateSelector(filter.Columns);
        var query = await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), filter);
        // The original request is kept aside for sorting. When debtor-status or debt-period
        // filters are present, filter.Request is replaced with a single page of int.MaxValue rows.
        // This way every match reaches FilterTypeDebts, which filters in memory after the query.
        var request = filter.Request;
        if (filter.DebtorPipelineStatusGroup.Any() || filter.DebtPeriodType.Any())
            filter.Request = new FiltersRequest { PageSize = int.MaxValue };
        query = _invoiceHelper.GetSortedQuery(query, request);

        // When any sort is on NeedPaymentAgreement, the first sort entry is held back and the
        // whole list is cleared before the Kendo call. Only that one entry is put back afterwards.
        // Ordering has already been applied by GetSortedQuery.
        Sort sort = null;
        if (filter.Request.Sorts?.Any(e => e.Member == "NeedPaymentAgreement") == true)
        {
            sort = filter.Request.Sorts.First();
            filter.Request.Sorts.Clear();
        }

        var dataSourceResult = await _kendoHelper.ToDataSourceResultAsync<Invoice, Invoice, InvoiceForGridDto>(query, filter.Request, selector, collectionSelectors, cancellationToken);
        _kendoHelper.UseFastSelect = false;
        if (sort != null)
            filter.Request.Sorts.Add(sort);

        // Total here counts rows before the debt-type filtering that follows.
        var invoices = dataSourceResult.GetData<Invoice>();
        var total = dataSourceResult.Total;
        invoices = await _invoiceHelper.FilterTypeDebts(invoices, filter, cancellationToken);
        // With debt filters, the reported total is the count left after FilterTypeDebts, because
        // the Kendo total counted rows before that filtering. Without debt filters, the Kendo
        // total is passed through unchanged.
        return Ok<List<InvoiceForGridDto>>(invoices, filter.DebtorPipelineStatusGroup.Any() || filter.DebtPeriodType.Any() ? invoices.Count : total);
    }
}
