/*
 * Serves the back office's transport orders: it returns a filtered, sorted and paged grid list,
 * computes footer totals for the same filter, edits, reads and deletes a single order, and lists
 * an order's email logs. The list and totals follow one pipeline. The order helper applies the
 * filter, the permission service narrows the result, and orders of the
 * construction-at-the-facility type are kept out of the regular branch. ConstOrder records linked
 * to any order left in the query go through the const order helper and are merged in. Editing
 * saves through the repository helper, refreshes the order's debt and then reuses Get to build the
 * response. Deleting removes the order's files, their history and its producer reviews before the
 * order itself.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Configuration;
using NHibernate.Criterion;
using NHibernate.Hql.Ast.ANTLR.Util;
using NHibernate.Linq;
using NHibernate.Util;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using static BackOffice.API.Core.Helpers.OrderHelper;
using static NHibernate.Linq.LinqExtensionMethods;
using Order = BackOffice.API.Core.Models.Order;

namespace BackOffice.API.Controllers
{
    /// <summary> Заказы заявки на перевозку </summary>
    public partial class OrderController : BaseController
    {

        #region Инициализация

        /// <summary>
        /// All dependencies arrive through the constructor and are never reassigned afterwards;
        /// each repository gives queryable access to one entity type.
        /// </summary>
        private readonly IRepository<BaseAct> _baseActRepository;
        private readonly IRepository<Client> _clientRepository;
        private readonly IRepository<Contact> _contactRepository;
        private readonly IRepository<Contract> _contractRepository;
        private readonly IRepository<CrmMessageEvent> _crmMessageEventRepository;
        private readonly IDebtHelper _debtHelper;
        private readonly IRepository<EmailLog> _emailLogRepository;
        private readonly IRepository<Employee> _employeeRepository;
        private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<FailureReason> _failureReasonRepository;
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly IKendoHelper _kendoHelper;
        private readonly IOrderHelper _orderHelper;
        private readonly IMapper _mapper;
        private readonly IRepository<OrderInvoice> _orderInvoiceRepository;
        private readonly IRepository<Order> _orderRepository;
        private readonly IOrderRepositoryHelper _orderRepositoryHelper;
        private readonly IValidator<Order> _orderValidator;
        private readonly IPermissionService _permissionService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IRepository<Profit> _profitRepository;
        private readonly IRepository<Ride> _rideRepository;
        private readonly IRepository<RoutePack> _routePackRepository;
        private readonly ISparkPostService _sparkPostService;
        private readonly IYookassaService _yookassaService;
        private readonly IContractHelper _contractHelper;
        private readonly IFinHelper _finHelper;
        private readonly IRepository<TransportWayType> _transportWayTypeRepository;
        private readonly IRepository<ManagementAccountingPeriod> _managementAccountingPeriodRepository;
        private readonly IRepository<InvoiceItem> _invoiceItemRepository;
        private readonly IRepository<ActItem> _actItemRepository;
        private readonly IRepository<InvoiceAct> _invoiceActRepository;
        private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
        private readonly IRepository<PaymentOrder> _paymentOrderRepository;
        private readonly IVariableService _variableService;
        private readonly IDealHelper _dealHelper;
        private readonly ISlackApiService _slackApiService;
        private readonly IRepository<Invoice> _invoiceRepository;
        private readonly IConstOrderHelper _constOrderHelper;
        private readonly IRepository<BaseDeal> _baseDealRepository;
        private readonly IRepository<ProducerReview> _producerReviewRepository;
        private readonly IRepository<FileEntity> _fileEntityRepository;
        private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
        private readonly IRepository<ConstOrder> _constOrderRepository;

        /// <summary>
        /// Every parameter is supplied by dependency injection; the mapper and the delete
        /// validation helper also go to the base class, whose Mapper and DeleteValidation members
        /// are used by Get and Delete below.
        /// </summary>
        public OrderController(
            IRepository<Order> orderRepository,
            IRepository<CrmMessageEvent> crmMessageEventRepository,
            IRepository<Client> clientRepository,
            IRepository<Employee> employeeRepository,
            IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
            IRepository<TransportWayType> transportWayTypeRepository,
            IRepository<Contact> contactRepository,
            IRepository<Contract> contractRepository,
            IRepository<FailureReason> failureReasonRepository,
            IRepository<OrderInvoice> orderInvoiceRepository,
            IRepository<EmailLog> emailLogRepository,
            IRepository<Profit> profitRepository,
            IRepository<RoutePack> routePackRepository,
            IMapper mapper,
            IRepository<Ride> rideRepository,
            IRepository<ManagementAccountingPeriod> managementAccountingPeriodRepository,
            IRepository<InvoiceItem> invoiceItemRepository,
            IRepository<ActItem> actItemRepository,
            IRepository<InvoiceAct> invoiceActRepository,
            IRepository<OrderExpendMoney> orderExpendMoneyRepository,
            IRepository<PaymentOrder> paymentOrderRepository,
            IRepository<Invoice> invoiceRepository,
            IOrderHelper orderHelper,
            IOrderRepositoryHelper orderRepositoryHelper,
            IEmployeeService employeeService,
            ISparkPostService sparkPostService,
            IKendoHelper kendoHelper,
            IPipelineStatusHelper pipelineStatusHelper,
            IFinHelper finHelper,
            IVariableService variableService,
            IRepository<BaseAct> baseActRepository,
            IValidator<Order> orderValidator,
            IDebtHelper debtHelper,
            IPermissionService permissionService,
            IYookassaService yookassaService,
            IContractHelper contractHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IHttpClientFactory httpClientFactory,
            IDealHelper dealHelper,
            ISlackApiService slackApiService,
            IConstOrderHelper constOrderHelper,
            IRepository<BaseDeal> baseDealRepository,
            IRepository<ProducerReview> producerReviewRepository,
            IRepository<FileEntity> fileEntityRepository,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IRepository<ConstOrder> constOrderRepository) : base(mapper, baseDeleteValidationHelper)
        {
            // Plain field assignments with no dependencies between them, so their order does not
            // matter.
            _rideRepository = rideRepository;
            _constOrderHelper = constOrderHelper;
            _crmMessageEventRepository = crmMessageEventRepository;
            _orderRepository = orderRepository;
            _clientRepository = clientRepository;
            _employeeRepository = employeeRepository;
            _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
            _transportWayTypeRepository = transportWayTypeRepository;
            _contactRepository = contactRepository;
            _contractRepository = contractRepository;
            _failureReasonRepository = failureReasonRepository;
            _orderInvoiceRepository = orderInvoiceRepository;
            _emailLogRepository = emailLogRepository;
            _profitRepository = profitRepository;
            _routePackRepository = routePackRepository;
            _orderHelper = orderHelper;
            _mapper = mapper;
            _orderRepositoryHelper = orderRepositoryHelper;
            _employeeService = employeeService;
            _sparkPostService = sparkPostService;
            _kendoHelper = kendoHelper;
            _pipelineStatusHelper = pipelineStatusHelper;
            _baseActRepository = baseActRepository;
            _variableService = variableService;
            _orderValidator = orderValidator;
            _debtHelper = debtHelper;
            _finHelper = finHelper;
            _permissionService = permissionService;
            _yookassaService = yookassaService;
            _httpClientFactory = httpClientFactory;
            _dealHelper = dealHelper;
            _slackApiService = slackApiService;
            _contractHelper = contractHelper;
            _managementAccountingPeriodRepository = managementAccountingPeriodRepository;
            _invoiceItemRepository = invoiceItemRepository;
            _actItemRepository = actItemRepository;
            _invoiceActRepository = invoiceActRepository;
            _orderExpendMoneyRepository = orderExpendMoneyRepository;
            _paymentOrderRepository = paymentOrderRepository;
            _invoiceRepository = invoiceRepository;
            _baseDealRepository = baseDealRepository;
            _producerReviewRepository = producerReviewRepository;
            _fileEntityRepository = fileEntityRepository;
            _fileEntityHistoryRepository = fileEntityHistoryRepository;
            _constOrderRepository = constOrderRepository;
        }

        #endregion

        #region CRUD заявки

        /// <summary> Список с фильтром </summary>
        [HttpPost]
        [ProducesResponseType(typeof(ApiResponse<List<OrderForGridDto>>), 200)]
        [Route("Filtered")]
        public async Task<IActionResult> PostAllFiltered(OrderFilterDto filter)
        {
            // The query starts over all orders; the filter helper narrows it first and permissions
            // cut it to what the caller may see, so both the regular branch and the ConstOrder
            // branch below work only within the permitted set.
            var query = _orderRepository.Query();
            query = await _orderHelper.GetOrdersByFilter(query, filter);
            query = _permissionService.ApplyPermissionsToQuery(query);

            // Comparing with true turns a null filter, null StatusIds or null flag into false
            // instead of an exception; status 4 and the period flag together decide below when
            // paging happens.
            bool filterContains4 = filter?.StatusIds?.Contains(4) == true;
            bool hasPeriodFilter = filter?.StartPeriod != null || filter?.EndPeriod != null || filter?.IsFilterByCancelDateOrSelectedData == true;

            //По умолчанию статус = 4, выделяем для него свою нагрузку
            if (filter.StatusIds?.Count == 1 && filterContains4 && !hasPeriodFilter)
                query = query
                .WithOptions(x => x.SetCacheable(true))
                .FetchMany(x => x.Rides)
                .FetchMany(x => x.ContractAttachments)
                .AsQueryable();

            // Stays empty and is returned as is when no regular order passes the filter.
            var result = new List<OrderForGridDto>(); // здесь дто для грида

            // All profit records are loaded once, with the query cache on, and handed to both grid
            // helpers so every row uses the same set.
            var profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();

            decimal constManagerExpense = await _variableService.GetVariable<decimal>(VariableName.DefaultSumExpenseForManagerReference);

            // If every permitted order is of the construction-at-the-facility type, or none is
            // left, an empty list is returned at once, so linked ConstOrder rows are not listed in
            // that case either.
            if (!query.Any(x => x.OrderType != OrderType.ConstructionAtTheFacility))
            {

                return Ok(result);
            }

            // The regular branch sees only orders that are not construction at the facility.
            var orderQuery = query.Where(x => x.OrderType != OrderType.ConstructionAtTheFacility);


            // DTOs are built from the still unpaged query; sorting and paging happen in memory on
            // the built list.
            result = await _orderHelper.GenerateOrderGridDtos(orderQuery, filter, profits, null);
            // Linked through the full permitted query, so ConstOrder rows attached to construction
            // orders dropped from the regular branch are still found.
            var constOrders = await _constOrderRepository.Query().Where(x => query.Contains(x.Order)).ToListAsync();
            //hasPeriodFilter - если указан период для отчетов, скипаем 

            if (!constOrders.Any() && (!hasPeriodFilter || !filterContains4 || filter.OrderByDescending))
                result = result.OrderByDynamic(filter?.SortField ?? "CreatedOn", filter?.Asc ?? false).Skip((filter.NNpp ?? 0) * (filter.Take ?? 50)).Take(filter.Take ?? 50).ToList();
            else
                result = result.OrderByDynamic(filter?.SortField ?? "CreatedOn", filter?.Asc ?? false).ToList();

            // Regular rows were paged above only when no ConstOrder rows exist and the request is
            // not the status-4-with-period case without OrderByDescending; that case returns the
            // whole sorted list. When ConstOrder rows exist, paging waits until both sets are
            // merged, because paging either set alone would give a wrong page.
            if (constOrders.Any())
            {
                // ConstOrder rows get their own DTOs built with the same filter and profit
                // records.
                result.AddRange(await _constOrderHelper.GenerateOrderGridDtos(constOrders, filter, profits, null));

                // The merged list is sorted by SortField, CreatedOn by default, descending unless
                // Asc is true, and then paged: NNpp is a zero-based page index and Take defaults
                // to 50, so NNpp 2 with Take 50 skips 100 rows and returns the next 50.
                result = result.OrderByDynamic(filter?.SortField ?? "CreatedOn", filter?.Asc ?? false).Skip((filter.NNpp ?? 0) * (filter.Take ?? 50)).Take(filter.Take ?? 50).ToList();
            }
            // For status 4 two flags on the returned rows are filled from a second query, so the
            // heavier data is loaded only for the rows on the page.
            if (filterContains4)
            {
                var ordersId = result.Select(r => r.Id);

                // Rides, modification requests and debts are fetched eagerly in the same query, so
                // reading ModificationRequests per row below needs no further loads.
                var q = query.Where(r => ordersId.Contains(r.Id))
                                  .WithOptions(o => o
                                  .SetCacheable(true))
                                  .FetchMany(r => r.Rides)
                                  .FetchMany(r => r.ModificationRequests)
                                  .FetchMany(r => r.Debts);

                // One round trip for all page ids; matching below is done in memory.
                var ordersQuery = await q.ToListAsync();

                result.ForEach(x =>
                {
                    // A row whose id matches no loaded order gets false for both flags; a pending
                    // condition change counts only while a request is in New status.
                    var order = ordersQuery.FirstOrDefault(o => o.Id == x.Id);
                    x.IsRideChecked = order?.IsRideChecked ?? false;
                    x.IsConditionModificationRequest = order?.ModificationRequests.Any(r => r.Status == ModificationStatus.New) ?? false;
                });
            }

            return Ok(result);
        }

        [HttpPost]
        [Route("LoadAutosums")]
        [ProducesResponseType(typeof(ApiResponse<OrderFooterDto>), 200)]
        public async Task<IActionResult> LoadAutosums(OrderFilterDto filter)
        {
            // Starts from a zeroed footer, which is returned unchanged when the filter matches
            // nothing.
            var autosums = new OrderFooterDto();
            var query = _orderRepository.Query();
            // Same filter and permission pipeline as the list, so the totals cover every matching
            // order rather than one page.
            query = await _orderHelper.GetOrdersByFilter(query, filter);
            query = _permissionService.ApplyPermissionsToQuery(query);


            if (query.Any())
            {
                // Same cached profit records as the list uses; the manager expense reference value
                // is read from the variable service.
                var profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();

                decimal constManagerExpense = await _variableService.GetVariable<decimal>(VariableName.DefaultSumExpenseForManagerReference);

                // Regular orders only; when none exist the footer stays zeroed and any ConstOrder
                // totals are added to zeros.
                var order = query.Where(e => e.OrderType != OrderType.ConstructionAtTheFacility);

                if (order.Any())
                {
                    autosums = await _orderHelper.GenerateAutoSumFooter(order, filter, profits, constManagerExpense);
                }

                // ConstOrder rows linked to any permitted order, construction orders included, as
                // in the list.
                var cpr = _constOrderRepository.Query().Where(i => query.Contains(i.Order));

                if (cpr.Any())
                {
                    var autosums2 = await _constOrderHelper.GenerateAutoSumFooter(cpr, filter, profits, constManagerExpense);

                    // Absolute amounts can simply be added; ratios and percentages cannot, so they
                    // are recomputed below from the combined totals. Without ConstOrder rows the
                    // helper's own ratios are kept.
                    autosums.ProfitWithTaxType += autosums2.ProfitWithTaxType;
                    autosums.PlanRevenue += autosums2.PlanRevenue;
                    autosums.PlanConsumption += autosums2.PlanConsumption;
                    autosums.PlanProfit += autosums2.PlanProfit;
                    autosums.FinallyProfit += autosums2.FinallyProfit;


                    autosums.TransportationCosts += autosums2.TransportationCosts;
                    autosums.TransportationCostsWithoutNds += autosums2.TransportationCostsWithoutNds;
                    autosums.TransportationCostsNds += autosums2.TransportationCostsNds;
                    autosums.FuelConsumption += autosums2.FuelConsumption;
                    autosums.OtherExpense += autosums2.OtherExpense;
                    autosums.AllCostsNds += autosums2.AllCostsNds;
                    autosums.AllCosts += autosums2.AllCosts;

                    // Profit with tax type as a percent of plan revenue, zero when revenue is
                    // zero: 20 000 of 100 000 gives 20.
                    autosums.ProfitabilityWithoutTaxes = autosums.PlanRevenue == 0 ? 0 : (autosums.ProfitWithTaxType / autosums.PlanRevenue) * 100;
                    // Plan profit is recomputed as revenue minus consumption rather than taken
                    // from the summed PlanProfit, and formatting it to a string with two decimals
                    // rounds the percent: revenue 100 000 and consumption 75 000 give 25 000 and
                    // so 25.00.
                    decimal tempPlanProfit = autosums.PlanRevenue - autosums.PlanConsumption;
                    if (autosums.PlanRevenue == 0)
                        autosums.PlanProfitability = Convert.ToDecimal($"{0:0.00}");
                    else
                        autosums.PlanProfitability = Convert.ToDecimal($"{100 * tempPlanProfit / autosums.PlanRevenue:0.00}");


                    // Each cost type as a percent of all costs: 30 000 of 120 000 gives 25. When
                    // AllCosts is zero the divisor becomes 1 so the division cannot throw.
                    autosums.TransportationCostsPercent = autosums.TransportationCosts / (autosums.AllCosts != 0 ? autosums.AllCosts : 1) * 100;
                    autosums.TransportationCostsWithoutNdsPercent = autosums.TransportationCostsWithoutNds / (autosums.AllCosts != 0 ? autosums.AllCosts : 1) * 100; ;
                    autosums.TransportationCostsNdsPercent = autosums.TransportationCostsNds / (autosums.AllCosts != 0 ? autosums.AllCosts : 1) * 100; ;
                    autosums.FuelConsumptionPercent = autosums.FuelConsumption / (autosums.AllCosts != 0 ? autosums.AllCosts : 1) * 100;
                    autosums.AllCostsNdsPercent = autosums.AllCostsNds / (autosums.AllCosts != 0 ? autosums.AllCosts : 1) * 100;
                    autosums.OtherExpensePercent = autosums.OtherExpense / (autosums.AllCosts != 0 ? autosums.AllCosts : 1) * 100;

                }
            }

            return Ok(autosums);
        }

        /// <summary> Обновить </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<OrderForEditDto>), 200)]
        public async Task<IActionResult> Put(OrderForEditDto dto)
        {
            // EditOrder returns a pair: Item1 is the saved order's id and Item2 holds error
            // messages; the first non-blank message becomes a 400 and nothing after it runs.
            var result = await _orderRepositoryHelper.EditOrder(dto);

            if (result?.Item2 != null && result.Item2.Length > 0 && !string.IsNullOrWhiteSpace(result.Item2[0]))
                return BadRequest(result.Item2[0]);

            // The saved order has its debt (made on the first save, its client and manager kept up to date).
            await _debtHelper.SaveForOrder(await _orderRepository.GetByIdAsync(result.Item1));

            // The response is rebuilt through Get, so it carries the mapped DTO with a freshly
            // computed ProfitWithTaxType instead of the incoming data.
            return await Get(Convert.ToInt32(result.Item1));
        }

        /// <summary> Получить по Id </summary>
        [HttpGet]
        [Route("{id}")]
        [ProducesResponseType(typeof(ApiResponse<OrderForEditDto>), 200)]
        public async Task<IActionResult> Get(int id)
        {
            var order = await _orderRepository.GetByIdAsync(id);
            // A regular order is no Order: its type sends 001's card to the regular order's own card.
            if (order == null && await HttpContext.RequestServices.GetRequiredService<IRepository<ConstOrder>>().GetByIdAsync(id) != null)
                return Ok(new OrderForEditDto { Id = id, OrderType = OrderType.Const });
            // Neither an order nor a ConstOrder with this id exists, so a 400 with a fixed message
            // is returned.
            if (order == null)
                return BadRequest("Переданы некорректные данные.");
            // Margin is computed for this single order against all profit records; only its
            // ProfitWithTaxType is copied onto the mapped DTO.
            var profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();
            var marginOrderCoefficients = _orderHelper.CalculateMarginProfit(new List<Order> { order }, profits);

            // The order is non-null here, so the mapping always yields a DTO.
            var dto = order?.MapTo<OrderForEditDto>(Mapper);
            dto.ProfitWithTaxType = marginOrderCoefficients.ProfitWithTaxType;

            return Ok(dto);
        }

        /// <summary> Удалить </summary>
        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // DeleteValidation from the base class receives the order id and the listed related
            // entity types; when it reports the order as not valid for deletion, the message goes
            // back as a 400 and nothing is removed.
            var (isValid, errorMessage) = await DeleteValidation<Order>(id, typeof(Ride), typeof(ContractAttachment), typeof(Sms), typeof(LogOrder), typeof(EmailLog), typeof(BaseDeal), typeof(Debt), typeof(ManagementAccountingPeriod)
                                                  , typeof(WriteOffInFuelCost), typeof(TinkoffPaymentOrder), typeof(CrmBaseEvent), typeof(ClientRegionCode), typeof(FileEntity), typeof(FileEntityHistory), typeof(OrderProducerNdsRate));
            if (!isValid)
                return BadRequest(errorMessage);
            //Удаление файлов
            var files = await _fileEntityRepository
                                .Query()
                                .Where(t => t.OrderId == id)
                                .Select(t => t.Id)
                                .ToListAsync();

            // History rows refer to file entities, so they are deleted before the files, using the
            // ids collected above while the files still exist. DeleteAsync runs as a bulk delete
            // in the database without loading the entities.
            await _fileEntityHistoryRepository
                .Query()
                .Where(t => files.Contains(t.FileEntity.Id))
                .DeleteAsync();

            // The order's file entities go once their history is gone.
            await _fileEntityRepository
                            .Query()
                            .Where(t => t.OrderId == id)
                            .DeleteAsync();

            // Producer reviews of the order are deleted before the order itself.
            await _producerReviewRepository.Query().Where(w => w.Order.Id == id).DeleteAsync();

            // DeleteOrder returns an error text, or an empty one on success; empty or null gives
            // 200 with true, anything else a 400 with that text.
            var answer = await _orderRepositoryHelper.DeleteOrder(id);
            return string.IsNullOrEmpty(answer) ? Ok(true) : BadRequest(answer);
        }


        #endregion

        /// <summary> Получить список email логов </summary>
        [HttpGet]
        [ProducesResponseType(typeof(ApiResponse<List<EmailLogDto>>), 200)]
        [Route("emaillogs/{id}")]
        public async Task<IActionResult> GetEmailLogs(int id)
        {
            // Logs are looked up by the order id taken from the route.
            var list = await _orderHelper.GetEmailLogs(id);
            return Ok<List<EmailLogDto>>(list);
        }
    }
}
