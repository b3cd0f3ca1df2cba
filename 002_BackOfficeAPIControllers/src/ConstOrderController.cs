using AutoMapper;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Mappings;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.QueryableExtension;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Controllers;

public partial class ConstOrderController : BaseController
{
    private readonly IRepository<Client> _clientRepository;
    private readonly IConstOrderHeaderHelper _constOrderHeaderHelper;
    private readonly IConstOrderHelper _constOrderHelper;
    private readonly IRepository<ConstOrder> _constOrderRepository;
    private readonly IRepository<Contact> _contactRepository;
    private readonly IRepository<Contract> _contractRepository;
    private readonly IDebtHelper _debtHelper;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<NdsRate> _ndsRateRepository;
    private readonly IOrderHelper _orderHelper;
    private readonly IOrderRepositoryHelper _orderRepositoryHelper;
    private readonly IValidator<Order> _orderValidator;
    private readonly IPermissionService _permissionService;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IRepository<Profit> _profitRepository;
    private readonly IRepository<RoutePack> _routePackRepository;
    private readonly IContractHelper _contractHelper;
    private readonly IRepository<TransportWayType> _transportWayTypeRepository;
    private readonly IVariableService _variableService;
    private readonly IRepository<ConstRouteUnit> _constRouteUnitRepository;
    private readonly IRepository<RouteUnitPoint> _routeUnitPointRepository;
    private readonly IValidator<ConstOrder> _constOrderValidator;
    private readonly IDealHelper _dealHelper;
    private readonly IRepository<BaseDeal> _baseDealRepository;
    
    public ConstOrderController(
        IRepository<ConstOrder> constOrderRepository,
        IRepository<Client> clientRepository,
        IRepository<Employee> employeeRepository,
        IRepository<Profit> profitRepository,
        IRepository<Contact> contactRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IOrderHelper orderHelper,
        IConstOrderHelper constOrderHelper,
        IOrderRepositoryHelper orderRepositoryHelper,
        IEmployeeService employeeService,
        IPipelineStatusHelper pipelineStatusHelper,
        IConstOrderHeaderHelper constOrderHeaderHelper,
        IVariableService variableService,
        IRepository<TransportWayType> transportWayTypeRepository,
        IValidator<Order> orderValidator,
        IDebtHelper debtHelper,
        IRepository<Contract> contractRepository,
        IRepository<PipelineStatus> pipelineStatusRepository,
        IRepository<RoutePack> routePackRepository,
        IPermissionService permissionService,
        IRepository<NdsRate> ndsRateRepository,
        IContractHelper contractHelper,
        IRepository<ConstRouteUnit> constRouteUnitRepository,
        IRepository<RouteUnitPoint> routeUnitPointRepository,
        IValidator<ConstOrder> constOrderValidator,
        IDealHelper dealHelper,
        IRepository<BaseDeal> baseDealRepository)
        : base(mapper)
    {
        _constOrderHeaderHelper = constOrderHeaderHelper;
        _constOrderRepository = constOrderRepository;
        _clientRepository = clientRepository;
        _employeeRepository = employeeRepository;
        _profitRepository = profitRepository;
        _contactRepository = contactRepository;
        _kendoHelper = kendoHelper;
        _orderHelper = orderHelper;
        _constOrderHelper = constOrderHelper;
        _orderRepositoryHelper = orderRepositoryHelper;
        _employeeService = employeeService;
        _pipelineStatusHelper = pipelineStatusHelper;
        _variableService = variableService;
        _transportWayTypeRepository = transportWayTypeRepository;
        _orderValidator = orderValidator;
        _debtHelper = debtHelper;
        _contractRepository = contractRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        _routePackRepository = routePackRepository;
        _permissionService = permissionService;
        _ndsRateRepository = ndsRateRepository;
        _contractHelper = contractHelper;
        _constRouteUnitRepository = constRouteUnitRepository;
        _routeUnitPointRepository = routeUnitPointRepository;
        _constOrderValidator = constOrderValidator;
        _dealHelper = dealHelper;
        _baseDealRepository = baseDealRepository;
    }

    #region Read

    [HttpPost]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<ConstOrderForGridDto>>), 200)]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(OrderFilterDto filter)
    {
        var query = _constOrderRepository.Query();

        query = _constOrderHelper.GetConstOrdersByFilter(query, filter); // Фильтруем заказы
        

        query = _permissionService.ApplyPermissionsToQuery(query); 
        

        // The row's members are counted from the order's links (no columns of their own), so the rows are made in memory.
        DataSourceResult dataSourceResult = await _kendoHelper.ToDataSourceResultAsync((await query.ToListAsync()).AsQueryable().Select(c =>
                new ConstOrderForGridDto
                {
                    Id = c.Id,
                    Number = c.Number,
                    BillNumbers = c.Bills.Select(cb => cb.Bill.Number).ToArray(),
                    OurNumbers = c.Bills.Select(cb => cb.Bill.OurNumber).ToArray(),
                    OrderClientRequisites = c.ClientRequisites.Select(or => or.ClientRequisites.Name).ToArray(),
                    RevenueWithoutVAT = c.Profits.AsEnumerable().Select(p => p.GrossSalesProceeds).Sum(),
                    ExpensesWithoutVAT = c.Profits.AsEnumerable().Select(p => p.TransportServicesCostWithoutTax ?? p.TransportServicesCost).Sum(),
                    CreationDate = c.CreationDate,
                    TransportWayName = c.TransportWayType == null ? null : c.TransportWayType.Description,
                    // The order's client, date, kind and plan; its period runs from its first ride to its last (their start and
                    // end, else their day).
                    ClientName = c.Client == null ? null : c.Client.Name,
                    DtOrder = c.DtOrder,
                    StartDate = c.Producers.Min(p => p.DtStart ?? p.DtRide),
                    EndDate = c.Producers.Max(p => p.DtEnd ?? p.DtStart ?? p.DtRide),
                    WayTypeName = c.WayType == null ? null : c.WayType.Name,
                    PlanRevenue = c.PlanRevenue,
                    PlanProfit = c.PlanProfit
                }),
            filter.Request);

        foreach (ConstOrderForGridDto order in dataSourceResult.Data.OfType<ConstOrderForGridDto>())
        {
            order.Profit = order.RevenueWithoutVAT - order.ExpensesWithoutVAT;
        }

        return Ok(dataSourceResult.Data, dataSourceResult.Total);
    }
    
    [HttpPost]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<NotTransferDSClientForGridDto>>), 200)]
    [Route("GetNotTransferredDSClient")]
    public async Task<IActionResult> GetNotTransferDSClient(NotTransferDSClientFilterDto filters, CancellationToken cancellationToken)
    {
        var query = _constOrderRepository.Query();
        query = _constOrderHelper.GetNotTransferDSClient(query, filters);

        // The row's sums are counted from the order's links (no columns of their own), so the rows are made in memory.
        List<NotTransferDSClientForGridDto> result = (await query.ToListAsync(cancellationToken)).Select(o => new NotTransferDSClientForGridDto
        {
            Id = o.Id,
            ConstOrderNumber = o.Number,
            ClientName = o.Client?.Name,
            ResponsibleName = o.OrderResponsibles.FirstOrDefault()?.Responsible?.GetFullname(),
            UnitName = o.Responsible?.Unit?.Name,
            TotalGrossSalesProceeds = o.Profits.Sum(pr => (decimal?) pr.GrossSalesProceeds) ?? 0,
            TotalTransportServicesCost = o.Profits.Sum(pr => (decimal?) pr.TransportServicesCost) ?? 0
        }).ToList();

        return Ok(result);
    }
    
    [HttpPost]
    [Route("LoadAutosumsNotTransferredDSClients")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<NotTransferDSClientFooterDto>), 200)]
    public async Task<IActionResult> LoadAutosumsForNotTransferDSClient(NotTransferDSClientFilterDto filters, CancellationToken cancellationToken)
    {
        NotTransferDSClientFooterDto result = new();

        var query = _constOrderRepository.Query();
        query = _constOrderHelper.GetNotTransferDSClient(query, filters);
        query = _permissionService.ApplyPermissionsToQuery(query);
    
        if (await query.AnyAsync(cancellationToken))
        {
            List<Profit> profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync(cancellationToken);
            decimal taxRate = await _variableService.GetVariable<decimal>(VariableName.NdsRate20percent, cancellationToken);
            result = await _constOrderHelper.GenerateAutoSumFooterForNotTransferred(query, profits);
        }

        return Ok(result);
    }

    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<OrderFooterDto>), 200)]
    public async Task<IActionResult> LoadAutosums(OrderFilterDto filter)
    {
        OrderFooterDto result = new();

        var query = _constOrderRepository.Query();
        query = _constOrderHelper.GetConstOrdersByFilter(query, filter);
        query = _permissionService.ApplyPermissionsToQuery(query);
        
        if (query.Any())
        {
            List<Profit> profits = await _profitRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync(); 
            decimal taxRate = await _variableService.GetVariable<decimal>(VariableName.NdsRate20percent); 
            result = await _constOrderHelper.GenerateAutoSumFooter(query, filter, profits, taxRate);
        }

        return Ok<OrderFooterDto>(result);
    }


    [HttpGet]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<OrderForEditDto>), 200)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        ConstOrder order = await _constOrderRepository.GetByIdAsync(id);
        if (order is null)
            return BadRequest("Переданы некорректные данные.");

        decimal actualProfit = _constOrderHelper.CalculateActualProfit(order, null, false);
        order.ProfitWithTaxType = actualProfit;

        return Ok<ConstOrderForEditDto>(order);
    }
    
    [HttpGet]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<ConstOrderForRidesDto>), 200)]
    [Route("forRides/{id}")]
    public async Task<IActionResult> GetForRides(int id)
    {
        ConstOrder order = await _constOrderRepository
            .Query()
            .Where(o => o.Id == id)
            .FirstOrDefaultAsync();
        if (order is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        return Ok<ConstOrderForRidesDto>(order);
    }

    #endregion

    #region Write

    [HttpPut]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<OrderForEditDto>), 200)]
    [Route("")]
    public async Task<IActionResult> Put(ConstOrderForEditDto dto)
    {
        if (dto == null)
            return BadRequest("Некорректные данные");
        
        ConstOrder constOrder = await _constOrderRepository.GetByIdAsync(dto.Id);
        // A card without an id is a new order (001's ConstOrder/New): a regular order made by the current employee in the
        // first status of the pipeline asked for, else of the regular orders' pipeline, then written as every card is.
        if (dto.Id == 0)
            constOrder = new ConstOrder
            {
                OrderType = OrderType.Const,
                CreatedBy = await _employeeService.GetCurrentAsync(),
                PipelineStatus = dto.PipelineId is int pipelineId
                    ? await _pipelineStatusHelper.GetInitialStatusForPipeline(pipelineId)
                    : await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ConstOrder)
            };
        List<Employee> newOrderResponsibles = await _employeeRepository.Query().Where(e => dto.OrderResponsibles.Contains(e.Id)).ToListAsync();
        
        // The card is checked before it is written onto the loaded order, so a refused card leaves nothing for the session to save.
        (bool success, string message) = await _constOrderValidator.ValidateOnUpdateAsync(dto);
        if (!success)
            return BadRequest(message);

        List<Employee> oldOrderResponsibles = await _constOrderHelper.UpdateConstOrder(constOrder, dto, newOrderResponsibles);

        if (constOrder.Id == 0)
            await _constOrderRepository.SaveAsync(constOrder);
        else
        await _constOrderRepository.UpdateAsync(constOrder);
        
        await _orderHelper.ConnectCalendarsToAgents(constOrder, constOrder.PipelineStatus);
        await _orderHelper.EmpenedOrderResponsibles(oldOrderResponsibles, newOrderResponsibles, constOrder);
        
        return Ok<ConstOrderForEditDto>(constOrder);
    }
    
    // The copy: ConstOrder.Clone, IConstOrderHelper.Copy and IDealHelper.CreateDealFromOrder are written
    // in Core; ConstRouteUnit.ConnectedRoutes is the built BaseRouteUnit.ConnectedRouteUnits.
    [HttpPut]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<int>), 200)]
    [Route("copy/{id}")]
    public async Task<IActionResult> Copy(int id, [FromHeader] bool fillCalendar = false)
    {
        ConstOrder sourceOrder = await _constOrderRepository.GetByIdAsync(id);
        if (sourceOrder is null)
            return BadRequest("Переданы некорректные данные.");

        Employee currentEmployee = await _employeeService.GetCurrentAsync();
        ConstOrder destinationOrder = sourceOrder.Clone(currentEmployee);

        #region дублирование маршрутных точек
        
        if (destinationOrder.RoutePack != null)
        {
            // мэппинг точки нового машрута к её старой версии
            
            List<int[]> connectedRoutes = new(); 
            foreach (ConstRouteUnit routeUnit in sourceOrder.RoutePack.RouteUnits) 
                connectedRoutes.Add(routeUnit.ConnectedRouteUnits.Select(i => i.Id).ToArray()); 
            
            // The copy's route pack is saved first, so its routes refer to a saved pack.
            await _routePackRepository.SaveAsync(destinationOrder.RoutePack);
            
            foreach (ConstRouteUnit routeUnit in destinationOrder.RoutePack.RouteUnits)
            {
                await _constRouteUnitRepository.SaveAsync(routeUnit); // сохраняет хаб маршрута тут, чтобы сепоинты просто сохранялись после. И был у них RouteId

                foreach (var point in routeUnit.Points)
                {
                    await _routeUnitPointRepository.SaveAsync(point);
                }
            }

            // обновим линки из нового хаба к новым сепоинтам

            foreach ((BaseRouteUnit unit, int index) in destinationOrder.RoutePack.RouteUnits.Select((i, j) => (i, j)))
            {
                if (unit is ConstRouteUnit routeUnit)
                {
                    int[] connectedRoute = connectedRoutes[index]; // берём старые индексы для нового маршрута, из которых будем брать Id
                    int[] routeIndicies = 
                        connectedRoute.Select(i => sourceOrder.RoutePack.RouteUnits.IndexOf(sourceOrder.RoutePack.RouteUnits.First(r => r.Id == i))).Where(i => i != -1).ToArray(); // промежуточный массив айдишников

                    var list = destinationOrder.RoutePack.RouteUnits.Where((_, j) => routeIndicies.Contains(j)).OfType<ConstRouteUnit>().ToList();
                    // Сначала выбираем хабы, учитывая условие, затем мапим индекс хаба + удаляем Null

                    routeUnit.ConnectedRouteUnits.AddRange(list);
                    await _constRouteUnitRepository.UpdateAsync(routeUnit); // обновляем хаб на основе их айдишников
                }
            }

            // обновляем связь маршрутного листа и хабов
            await _routePackRepository.SaveAsync(destinationOrder.RoutePack);
        }
        
        #endregion
        
        #region дублирование КА
        destinationOrder.Responsible = currentEmployee;

        var (success, message) = await _constOrderValidator.ValidateAsync(destinationOrder);
        if (!success)
            return BadRequest(message);

        await _constOrderRepository.SaveAsync(destinationOrder);
        await _constOrderHelper.Copy(sourceOrder, destinationOrder, currentEmployee, fillCalendar);
        #endregion

        #region Дублируем сделку

        NewOrderFieldsDto newOrderFieldsDto = new()
        {
            Site = new SimpleDto { Id = 469 },
            LeadAcquisitionChannel = new SimpleDto { Id = 43 }, // website
            LeadProductionMethod = new SimpleDto { Id = 21 }, // backoffice
            WayType = new SimpleDto { Id = 24 },
            ClientId = destinationOrder.Client?.Id
        };

        BaseDeal deal = await _dealHelper.CreateDealFromOrder(newOrderFieldsDto, destinationOrder, null);
        deal.Order = destinationOrder;
        destinationOrder.Deal = deal;
    
        await _constOrderRepository.UpdateAsync(destinationOrder);
        #endregion

        #region дублируем планы оплаты
        await _debtHelper.SaveForOrder(destinationOrder);
        #endregion

        return Ok<int>(destinationOrder.Id);
    }
            
    [HttpDelete]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<string>), 400)]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        var (success, message) = await DeleteValidation<ConstOrder>(id, [
            typeof(GpsMobile), 
            typeof(AutocontrolTask), 
            typeof(Ride), 
            typeof(ConstOrderRideTemplate),
            typeof(ContractAttachment), 
            typeof(Sms), 
            typeof(LogOrder), 
            typeof(EmailLog),
            typeof(BaseDeal), 
            typeof(Debt), 
            typeof(ManagementAccountingPeriod),
            typeof(WriteOffInFuelCost), 
            typeof(TinkoffPaymentOrder), 
            typeof(CrmCallEvent),
            typeof(OrderProducerNdsRate)
        ]);

        if (!success)
            return BadRequest(message);
        
        string result = await _orderRepositoryHelper.DeleteOrder(id);
        return string.IsNullOrEmpty(result) ? Ok<bool>(true) : BadRequest(result);
    }

    #endregion
        
    [HttpPost]
    [Route("GetHeaders")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<ConstOrderForHeadersDto>>), 200)]
    public async Task<IActionResult> Headers(ConstOrderFilterHeaderDto filter)
    {
        var query = _constOrderRepository.Query();
        List<ConstOrder> orders = await _constOrderHeaderHelper.ApplyFilters(query, filter);

        var result = _constOrderHelper.FormatForHeaders(orders, filter.Status);
        DataSourceResult finalResult = await _kendoHelper.ToDataSourceResultAsync<ConstOrderForHeadersDto, ConstOrderForHeadersDto>(result.AsQueryable(), filter.Request);

        return Ok<List<ConstOrderForHeadersDto>>(finalResult.Data, result.Count);
    }
    
    
    // The print form (016's documents read it): the built ConstOrderForDocDto holds the order's terms and contact; the
    // signatures and assisted order numbers of another version's DTO stay in #if false below.
    [HttpGet]
    [Route("forPrint/{id}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<ConstOrderForDocDto>), 200)]
    public async Task<IActionResult> GetForPrint(int id)
    {
        var order = await _constOrderRepository
            .Query()
            .Where(o => o.Id == id)
            .FirstOrDefaultAsync();

        if (order is null)
            return BadRequest("Переданы некорректные данные.");

        ConstOrderForDocDto result = Mapper.Map<ConstOrderForDocDto>(order, opts => opts.Items["uniGenicDate"] = true);
#if false // not yet built: the print form's signatures and assisted order numbers (TryAddSignatures, SetForPrint, CalculateAssistedOrderNumbers) of a DTO that holds them
        OrderHelper.TryAddSignatures(result, order);
        order.IgnoreSignaturesWhenMapping = result.IgnoreSignaturesWhenMapping;
        await _orderHelper.SetForPrint(order, result);
        result.NumberSigns = order.CalculateAssistedOrderNumbers(); 
#endif
        return Ok(result);
    }

#if false // another version: its KanbanResultDto (Data, KanbanOrdersQuantity), ConstOrderStatus, GetKanbanOrders,
        // PredecessorId, RejectReasonType, CancelReason and the orders' calendars; the built kanban stands for it in #else below
    [HttpPost]
    [Route("PostForKanban")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<KanbanResultDto>), 200)]
    public async Task<IActionResult> PostForKanban(OrderFilterDto filter)
    {
        var query = _constOrderRepository.Query();

        query = !filter.SingleOrder ? 
            _constOrderHelper.GetConstOrdersWithoutCancelledOrdersByFilter(query, filter) : 
            _constOrderHelper.GetConstOrdersByFilter(query, filter);

        query = _permissionService.ApplyPermissionsToQuery(query);
        
        
        Dictionary<ConstOrderStatus, KanbanFilter> kanbanOrdersQuantity = new()
        {
            { ConstOrderStatus.Draft, new KanbanFilter() },
            { ConstOrderStatus.TransferedToPlatform, new KanbanFilter() },
            { ConstOrderStatus.Issued, new KanbanFilter() },
            { ConstOrderStatus.Accepted, new KanbanFilter() },
            { ConstOrderStatus.Checked, new KanbanFilter() },
            { ConstOrderStatus.NotExecuted, new KanbanFilter() }
        };
        List<PipelineStatus> pipelineStatues = await _pipelineStatusRepository.Query().WithOptions(o => o.SetCacheable(true)).ToListAsync();

        List<ConstOrder> allOrders = await query.ToListAsync();

        List<ConstOrder> orders = new();
        List<ConstOrder> cancelledOrders = new();
        foreach (var item in allOrders)
        {
            if (item.PredecessorId == null)
            {
                orders.Add(item);
            }
            
            if (item.PipelineStatus.Id == 101)
            {
                cancelledOrders.Add(item);
            }
        }
        var ordersDto = _constOrderHelper.ToDtoList(orders);
        AsyncLazy<List<PipelineStatus>> asyncLazyPipelineStatus = new(() => Task.FromResult(pipelineStatues));
        foreach (var ConstOrderDto in ordersDto)
        {
            var kanbanStatus = GetConstOrderStatusForStatusGroup(ConstOrderDto.PipelineStatus.StatusGroup.Id);
            if (kanbanStatus != null)
            {
                
                kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].Count++;
                if (ConstOrderDto.RejectReasonType.Id == 303)
                    kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountRejectReasonType303++;
                if (!ConstOrderDto.PriceCalculatorFixed)
                    kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountRejectPriceCalculatorFixed++;
                if (ConstOrderDto.Calendars.Count > 0)
                {
                    bool hasAgent = ConstOrderDto.Calendars
                        .Any(x => x.Agent is not null && x.Agent.Id > 0 );
                    if (hasAgent)
                    {
                        kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountHasAgent++;
                    }
                    else
                    {
                        kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountNotHasAgent++;
                    }
                }
                else if (ConstOrderDto.RoutePointsStatistics.Total == 0)
                {
                    kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountWithoutRoutePoints++;
                }
                var relevanceNewPrice = _orderHelper.GetOrderRelevanceNewPrice(ConstOrderDto,
                    ConstOrderDto.OrderRelevanceNewPrices.FirstOrDefault()?.Relevance
                        ?? RelevanceNewPrice.NotViewed, ConstOrderDto.PipelineStatus);
                switch(relevanceNewPrice)
                {
                    case RelevanceNewPrice.Viewed:
                        kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountViewedRelevanceNewPrice++;
                        break;
                    case RelevanceNewPrice.Relevant:
                        kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountRelevanceNewPrice++;
                        break;
                    case RelevanceNewPrice.NotViewed:
                        kanbanOrdersQuantity[(ConstOrderStatus)kanbanStatus].CountNotViewedRelevanceNewPrice++;
                        break;
                }
            }
        }
 
        foreach (var item in cancelledOrders)
        {
            switch (item.CancelReason.Id)
            {
                case 70: kanbanOrdersQuantity[ConstOrderStatus.NotExecuted].CloseByClientName++; break;
                case 71: kanbanOrdersQuantity[ConstOrderStatus.NotExecuted].NotRespondingName++; break;
                case 72: kanbanOrdersQuantity[ConstOrderStatus.NotExecuted].DidIntTakeName++; break;
                case 73: kanbanOrdersQuantity[ConstOrderStatus.NotExecuted].TakenByCompetitorsName++; break;
                case 74: kanbanOrdersQuantity[ConstOrderStatus.NotExecuted].FoolCallName++; break;
                case 75: kanbanOrdersQuantity[ConstOrderStatus.NotExecuted].NoPriceForDestinationName++; break; 
            }
        }
        
        var displayCount = 10;
        
        if (filter.SingleOrder)
        {
            displayCount = kanbanOrdersQuantity.Sum(kp => kp.Value.Count);
        }

        var firstFilter = new KanbanGridFilterDto() 
        {
            Filter = filter,
            CancelReasons =  new [] {70},
            DisplayCount = displayCount
        };
        var secondFilter = new KanbanGridFilterDto() 
        {
            Filter = filter,
            CancelReasons =  new [] {71},
            DisplayCount = displayCount
        };
        var thirdFilter = new KanbanGridFilterDto() 
        {
            Filter = filter,
            CancelReasons =  new [] {72},
            DisplayCount = displayCount
        };
        var fourthFilter = new KanbanGridFilterDto() 
        {
            Filter = filter,
            CancelReasons =  new [] {73},
            DisplayCount = displayCount
        };
        var fifthFilter = new KanbanGridFilterDto() 
        {
            Filter = filter,
            CancelReasons =  new [] {74},
            DisplayCount = displayCount
        };
            
        KanbanOrdersDto allOrdersForKanban = new() 
        {
            Draft = await GetKanbanOrders(query, ConstOrderStatus.Draft, displayCount: displayCount),
            TransferedToPlatform = await GetKanbanOrders(query, ConstOrderStatus.TransferedToPlatform, displayCount: displayCount),
            Issued = await GetKanbanOrders(query, ConstOrderStatus.Issued, displayCount: displayCount),
            Accepted = await GetKanbanOrders(query, ConstOrderStatus.Accepted, displayCount: displayCount),
            Checked = await GetKanbanOrders(query, ConstOrderStatus.Checked, displayCount: displayCount),
            NotExecuted = await GetKanbanOrders(query, ConstOrderStatus.NotExecuted,
                pipelineStatuses: new[] { 100 },
                displayCount: displayCount),
            CloseByClient = await GetKanbanOrders(query, ConstOrderStatus.NotExecutedType, 
                firstFilter, asyncLazyPipelineStatus),
            NotResponding = await GetKanbanOrders(query, ConstOrderStatus.NotExecutedType, 
                secondFilter, asyncLazyPipelineStatus),
            DidIntTake = await GetKanbanOrders(query, ConstOrderStatus.NotExecutedType, 
                thirdFilter, asyncLazyPipelineStatus),
            TakenByCompetitors = await GetKanbanOrders(query, ConstOrderStatus.NotExecutedType, 
                fourthFilter, asyncLazyPipelineStatus),
            FoolCall = await GetKanbanOrders(query, ConstOrderStatus.NotExecutedType, 
                fifthFilter, asyncLazyPipelineStatus)
        };
        
        var kanbanData = new KanbanResultDto() { Data = allOrdersForKanban, KanbanOrdersQuantity = kanbanOrdersQuantity };

        return Ok(kanbanData);
    }
#else
    /// <summary>
    ///     Регулярные заказы для канбан-доски: the cards of the filtered orders, with a column per pipeline status they stand in.
    /// </summary>
    [HttpPost]
    [Route("PostForKanban")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<KanbanResultDto>), 200)]
    public async Task<IActionResult> PostForKanban(OrderFilterDto filter)
    {
        var query = _permissionService.ApplyPermissionsToQuery(_constOrderHelper.GetConstOrdersByFilter(_constOrderRepository.Query(), filter));
        return Ok(new KanbanResultDto(await query.GetForKanbanAsync()));
    }
#endif
    
    [HttpPost]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SimpleDto>>), 200)]
    [Route("ForList")]
    public async Task<IActionResult> ForList(OrderFilterDto filter)
    {

        var query = _constOrderRepository.Query();
        query = _constOrderHelper.GetConstOrdersByFilter(query, filter);
        query = _permissionService.ApplyPermissionsToQuery(query);

        var result = query.Select(co => new SimpleDto
        {
            Id = co.Id,
            Name = co.Number
        });

        return Ok(await result.ToListAsync());
    }
}
