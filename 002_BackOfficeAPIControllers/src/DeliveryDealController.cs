/*
 * Serves delivery deals over HTTP on top of a generic base deal controller, adding a richer read
 * and three GET actions that each create a linked record. Reading a deal maps it to a DTO and,
 * when it has a route pack, prices it from offers and route-unit weekdays and estimates monthly
 * revenue from cluster costs. Creating an order turns every delivery route unit in the deal's pack
 * into a constant route unit and moves the unit's calculations, offers and points onto it. It then
 * deletes the old unit and saves the order, ride templates and debt. The create actions answer
 * BadRequest for a missing deal before writing, and refuse a second calculation request or order
 * for the same deal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Controllers;

/// <summary>
/// Uses the base class's DealRepository, EmployeeService, PipelineStatusHelper and Mapper; the
/// private fields below hold only the extra dependencies this class's own actions use.
/// </summary>
public class DeliveryDealController : BaseDealController<DeliveryDeal, DeliveryDealDto>
{
    private readonly IRepository<Calculation> _calculationRepository;
    private readonly IConstOrderHelper _constOrderHelper;
    private readonly IRepository<ConstOrder> _constOrderRepository;
    private readonly IRepository<ConstOrderRideTemplate> _constOrderRideTemplateRepository;
    private readonly IRepository<ConstRouteUnit> _constRouteUnitRepository;
    private readonly IRepository<CustomerTransferRequest> _customerTransferRequestRepository;
    private readonly IDebtHelper _debtHelper;
    private readonly IRepository<DeliveryCalculationRequest> _deliveryCalculationRequestRepository;
    private readonly IRepository<DeliveryRouteUnit> _deliveryRouteUnitRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IRepository<Offer> _offerRepository;
    private readonly IRepository<RouteUnitPoint> _routeUnitPointRepository;
    private readonly IValidator<ConstOrder> _constOrderValidator;
    private readonly IOrderHelper _orderHelper;

    /// <summary>
    /// Injected dependencies the base class needs are passed on to it, and the ones used directly
    /// by this class's actions are stored in fields.
    /// </summary>
    public DeliveryDealController(IMapper mapper, IKendoHelper kendoHelper, IRepository<BaseDeal> dealRepository,
        IDealHelper dealHelper, IEmployeeService employeeService, IPipelineStatusHelper pipelineStatusHelper,
        IRepository<DeliveryDeal> deliveryDealRepository, IRepository<ConstOrder> constOrderRepository,
        IRepository<DeliveryCalculationRequest> deliveryCalculationRequestRepository,
        IRepository<PipelineStatus> pipelineStatusRepository, IRepository<EntityComment> entityCommentRepository,
        IRepository<Client> clientRepository, IRepository<ConstOrderRideTemplate> constOrderRideTemplateRepository,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository, IValidator<BaseDeal> baseDealValidator,
        IRepository<Lead> leadRepository, IDebtHelper debtHelper, IRepository<RoutePack> routePackRepository,
        IRepository<Offer> offerRepository, IRepository<FileEntity> fileEntityRepository,
        IRepository<FileEntityHistory> fileEntityHistoryRepository, IRepository<CrmBaseEvent> crmBaseEventRepository,
        IRepository<ContractCheckRequest> contractCheckRequestRepository, IRepository<RetailDeal> retailDealRepository,
        IRepository<Contact> contactRepository, IRepository<TagEntity> tagEntityRepository,
        IRepository<CustomerTransferRequest> customerTransferRequestRepository, IRepository<Employee> employeeRepository,
        IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository, IRepository<ConstRouteUnit> constRouteUnitRepository,
        IRepository<Calculation> calculationRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRetailCalculatorHelper retailCalculatorHelper, IDeliveryCalculatorHelper deliveryCalculatorHelper,
        IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository, IConstOrderHelper constOrderHelper,
        IRepository<RouteUnitPoint> routeUnitPointRepository, IValidator<ConstOrder> constOrderValidator,
        IRepository<QuickTicket> quickTicketRepository, ISlackApiService slackApiService,
        ILeadHelper leadHelper, IValidator<Lead> leadValidator, IRepository<Tender> tenderRepository,
        ITenderHelper tenderHelper, IValidator<Tender> tenderValidator,
        IObmenoCloudFileStorageService obmenoCloudFileStorageService, IClientHelper clientHelper,
        IOrderHelper orderHelper, IRepository<BaseOrder> baseOrderRepository) : base(mapper, kendoHelper,
        dealRepository, dealHelper, employeeService, pipelineStatusHelper, deliveryDealRepository,
        pipelineStatusRepository, clientRepository, entityCommentRepository, baseCalculationRequestRepository,
        baseDealValidator, leadRepository, routePackRepository, fileEntityRepository, fileEntityHistoryRepository,
        crmBaseEventRepository, contractCheckRequestRepository, retailDealRepository, contactRepository,
        tagEntityRepository, baseDeleteValidationHelper, deliveryRouteUnitRepository, retailCalculatorHelper,
        deliveryCalculatorHelper, shippingCalculatorOddsRepository, quickTicketRepository, slackApiService, leadHelper, leadValidator,
        tenderRepository, tenderHelper, tenderValidator, clientHelper, obmenoCloudFileStorageService, baseOrderRepository)
    {
        _constOrderRepository = constOrderRepository;
        _deliveryCalculationRequestRepository = deliveryCalculationRequestRepository;
        _constOrderRideTemplateRepository = constOrderRideTemplateRepository;
        _debtHelper = debtHelper;
        _customerTransferRequestRepository = customerTransferRequestRepository;
        _employeeRepository = employeeRepository;
        _constRouteUnitRepository = constRouteUnitRepository;
        _deliveryRouteUnitRepository = deliveryRouteUnitRepository;
        _calculationRepository = calculationRepository;
        _offerRepository = offerRepository;
        _constOrderHelper = constOrderHelper;
        _routeUnitPointRepository = routeUnitPointRepository;
        _constOrderValidator = constOrderValidator;
        _orderHelper = orderHelper;
    }

    /// <summary>
    /// An unknown id gives BadRequest rather than NotFound; otherwise the deal is mapped to the DTO
    /// first and then enriched with route-pack figures and the client's transfer-request link.
    /// </summary>
    public override async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        DeliveryDeal? deal = await DealRepository.GetByIdAsync(id, cancellationToken);
        if (deal == null)
            return BadRequest("Переданы некорректные данные.");

        DeliveryDealDto dealDto = deal.MapTo<DeliveryDealDto>(Mapper);
        if (deal.RoutePackId != null)
        {
            // The units are loaded whole: a projection of their weekdays came back empty, so every sum below was 0.
            List<DeliveryRouteUnit> routeUnits = await DeliveryRouteUnitRepository.Query().Where(i => i.Pack.Id == deal.RoutePackId.Value)
                .ToListAsync(cancellationToken);
            // Pricing needs both loaded units and at least one offer; otherwise DeliveryDealPrice
            // keeps its stored value.
            if (routeUnits.AnySafe() && deal.Offers.Any())
            {
                // Offers without a route unit are ignored; the rest are grouped by unit, and each
                // group adds its cheapest price, scaled when that price is per ride. Example: a
                // unit with per-ride offers of 100 and 120 and three weekdays adds 100 × 4.2 × 3 =
                // 1260, a unit whose cheapest offer of 5000 is not per ride adds 5000, and the
                // total is 6260.
                deal.DeliveryDealPrice = deal.Offers.Where(i => i.RouteUnit != null).GroupBy(i => i.RouteUnit!.Id).Sum(g =>
                {
                    // The price type comes from the first offer found at the group's minimum
                    // price, so when offers of different types tie on price, offer order decides.
                    if (g.FirstOrDefault(o => o.Price == g.Min(p => p.Price))!.TypePrice != TypePrice.PerRide)
                        return g.Any() ? g.Min(o => o.Price) : 0;

                    // A unit id not among the units loaded for the pack gives a weekday count of
                    // 0, so that unit's per-ride offers add nothing.
                    return (g.Any() ? g.Min(o => o.Price) : 0) * 4.2m * (routeUnits.FirstOrDefault(u => u.Id == g.Key)?.Weekdays.Count ?? 0);
                });
            }

            // Written to the DTO: each unit adds its cluster's average cost per ride × 4 × its
            // weekday count, and units without a cluster or without a cost add 0. Example: cost
            // 250 on 5 weekdays gives 5000.
            dealDto.PotentialMonthlyDealRevenue = routeUnits.Sum(i =>
                i.Cluster?.AverageCostPerRide.HasValue != true
                    ? 0
                    : i.Cluster.AverageCostPerRide!.Value * 4m *
                      i.Weekdays.Count);
        }

        if (deal.Client != null)
        {
            // Only the first transfer request found for the deal's client is used; with none, the
            // DTO link stays unset.
            CustomerTransferRequest? customerTransferRequest =
                await _customerTransferRequestRepository.Query().FirstOrDefaultAsync(i => i.Client.Id == deal.Client.Id,
                    cancellationToken);
            if (customerTransferRequest != null)
                dealDto.CustomerTransferRequestEntityLink = customerTransferRequest.EntityLink;
        }
        
        return this.Ok<DeliveryDealDto>(dealDto);
    }

    [HttpGet]
    [Route("CreateCalculationRequest/{dealId}")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> CreateCalculationRequest(int dealId)
    {
        // A deal that already has a calculation request is refused, so this action creates at most
        // one per deal.
        DeliveryDeal? deal = await DealRepository.GetByIdAsync(dealId);
        if (deal == null)
            return BadRequest("Сделка не найдена");

        if (deal.CalculationRequest != null)
            return BadRequest("Запрос на расчет уже создан");

        City? city = deal.City;

        Employee? employee = await EmployeeService.GetCurrentAsync();
        if (employee == null)
            return BadRequest("Переданы некорректные данные.");

        // The request takes client, route pack, city and the city's microregion from the deal,
        // with the deal price as customer budget. Source type and quality status are references
        // with id 1, and the initiator is the client with the business-partner constant id.
        DeliveryCalculationRequest calculationRequest = new(employee)
        {
            PipelineStatus = await PipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.DeliveryCalculatorTender),
            Client = deal.Client,
            CustomerBudget = deal.Price,
            Deal = deal,
            Microregion = city?.Microregion,
            City = city,
            TypeSource = new TypeSource { Id = 1 },
            InitiatorClient = new Client { Id = Common.Constants.BusinessPartnerId },
            RoutePack = deal.RoutePack,
            QualityDepartmentStatus = new QualityDepartmentStatus { Id = 1 }
        };
        // The request is saved before the deal links to it; the deal update below persists that
        // link and any status change.
        await _deliveryCalculationRequestRepository.SaveAsync(calculationRequest);
        deal.CalculationRequest = calculationRequest;
        
        // Only deals in status 85, 34 or 84 move to status 86; deals in any other status, or with
        // none, keep theirs.
        if (deal
                .PipelineStatus?.Id == 85 ||
            deal.PipelineStatus?.Id == 34 ||
            deal.PipelineStatus?.Id == 84)
        {
            deal.PipelineStatus = new PipelineStatus { Id = 86 };
        }
        await DealRepository.UpdateAsync(deal);
        return this.Ok<CalculationRequestDto>(calculationRequest, 0);
    }

    [HttpGet]
    [Route("CreateOrder/{dealId}")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> CreateOrder(int dealId)
    {
        // Missing deals and deals that already have an order are rejected before anything is
        // created.
        DeliveryDeal? deal = await DealRepository.GetByIdAsync(dealId);
        if (deal == null)
            return BadRequest("Сделка не найдена");
        if (deal.Order != null)
            return BadRequest("Заявка уже создана");

        // The order copies client, way type, price, responsible, deal date and route pack from the
        // deal; CreatedBy is whatever the employee service returns for the current user, which is
        // not checked here.
        ConstOrder order = new()
        {
            PipelineStatus = await PipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Order),
            Client = deal.Client,
            OrderType = OrderType.Pack,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = await EmployeeService.GetCurrentAsync(),
            WayType = deal.WayType,
            ClientPrice = deal.Price,
            Deal = deal,
            Responsible = deal.Responsible,
            DtOrder = deal.DealDate,
            RoutePack = deal.RoutePack
        };
        // The helper receives the filled-in order, so the city is set only once the other fields
        // exist.
        order.City = _orderHelper.GetOrderCity(order);
        
        // The calculation request's responsible is set first and then overwritten by the client's
        // delivery manager when there is one, so the client's manager wins if both exist.
        if (deal.CalculationRequest?.Responsible != null)
        {
            order.ServiceManager = deal.CalculationRequest.Responsible;
        }

        if (deal.Client?.DeliveryManager != null)
        {
            order.ServiceManager = deal.Client.DeliveryManager;
        }
        
        (bool isValid, string validationResult) = await _constOrderValidator.ValidateAsync(order);

        // Validation runs before any route unit is converted or deleted, so a rejected order
        // leaves the pack untouched.
        if (!isValid)
            return BadRequest(validationResult);

        // A copy of the units is iterated because the loop removes and adds items in
        // deal.RoutePack.RouteUnits, which would break enumeration of the live collection; a deal
        // without a pack gives an empty list and nothing is converted.
        List<BaseRouteUnit> routeUnits = new(deal.RoutePack?.RouteUnits ?? new List<BaseRouteUnit>());

        // Calculations for all units come from one query keyed by unit id and are filtered per
        // unit in memory below.
        HashSet<int> routeUnitIds = routeUnits.Select(i => i.Id).ToHashSet();
        List<Calculation> routeUnitCalculations = await _calculationRepository.Query()
            .Where(i => routeUnitIds.Contains(i.RouteUnit.Id)).ToListAsync();

        foreach (BaseRouteUnit routeUnit in routeUnits)
        {
            // Only delivery route units are converted; units of other types stay in the pack as
            // they are.
            if (routeUnit is DeliveryRouteUnit deliveryRouteUnit)
            {
                ConstRouteUnit constRouteUnit = new(deliveryRouteUnit) { Pack = deal.RoutePack };
                if (order.DtOrder.HasValue)
                {
                    // Ride dates are generated from the first day of the order's month; without an
                    // order date no dates are generated here.
                    constRouteUnit.FrequencyOfRoute =_constOrderHelper.GetGeneratedRideDates(constRouteUnit, order.DtOrder.Value.StartOfMonth());
                }

                if (deal.RoutePack != null)
                {
                    // The new unit takes the old one's place in the pack, so the pack keeps its
                    // unit count.
                    deal.RoutePack.RouteUnits.Remove(routeUnit);
                    deal.RoutePack.RouteUnits.Add(constRouteUnit);
                }

                // The constant unit is saved before calculations, offers and points are pointed at
                // it.
                await _constRouteUnitRepository.SaveAsync(constRouteUnit);

                List<Calculation> unitCalculations = routeUnitCalculations.Where(i => i.RouteUnit?.Id == routeUnit.Id).ToList();
                foreach (Calculation calculation in unitCalculations)
                {
                    calculation.RouteUnit = constRouteUnit;
                    await _calculationRepository.UpdateAsync(calculation);
                }

                List<Offer> routeUnitOffers = deal.Offers.Where(i => i.RouteUnit?.Id == routeUnit.Id).ToList();
                foreach (Offer offer in routeUnitOffers)
                {
                    offer.RouteUnit = constRouteUnit;
                    await _offerRepository.UpdateAsync(offer);
                }

                // Each point is attached to the new unit and saved or updated, so the points stay
                // with the pack once the delivery unit is deleted.
                foreach (RouteUnitPoint point in constRouteUnit.Points)
                {
                    point.RouteUnit = constRouteUnit;
                    await _routeUnitPointRepository.SaveOrUpdateAsync(point);
                }

                // The delivery unit is deleted here, after the order has passed validation above.
                await _deliveryRouteUnitRepository.DeleteAsync(deliveryRouteUnit);
            }
        }

        // The order is saved only after every unit is converted, and the ride templates below
        // refer to it.
        await _constOrderRepository.SaveAsync(order);
        deal.Order = order;

        // One ride template is made per calculation of the deal's calculation request; without a
        // request none are made, and a calculation without a price gives a producer price of 0.
        List<BaseCalculation> calculations = deal.CalculationRequest?.Calculations.ToList() ?? new List<BaseCalculation>();
        foreach (BaseCalculation calculation in calculations)
        {
            ConstOrderRideTemplate constOrderRideTemplate = new()
            {
                ConstOrder = order,
                ProducerPrice = calculation.Price ?? 0,
                Producer = calculation.Producer,
                Driver = calculation.Driver,
                RouteUnit = (ConstRouteUnit)calculation.RouteUnit
            };
            await _constOrderRideTemplateRepository.SaveAsync(constOrderRideTemplate);
        }

        // Persists the deal's link to the new order.
        await DealRepository.UpdateAsync(deal);

        // Debt records are saved last, once the order and its ride templates exist.
        await _debtHelper.SaveForOrder(order);

        return this.Ok<int>(order.Id);
    }

    [HttpGet]
    [Route("CreateCustomerTransferRequest/{dealId}")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> CreateCustomerTransferRequest(int dealId)
    {
        // Loads through the base deal repository, so a deal of any type is accepted here, not only
        // a delivery deal.
        BaseDeal? deal = await BaseDealRepository.GetByIdAsync(dealId);
        if (deal == null)
            return BadRequest("Переданы некорректные данные.");

        Employee? employee = await EmployeeService.GetCurrentAsync();
        if (employee == null)
            return BadRequest("Переданы некорректные данные.");

        // Nothing stops repeats: each call saves another transfer request for the deal's client.
        // CreatedBy is replaced by the deal's responsible after construction with the current
        // employee. Account is the first active employee with post 172, reduced to an id-only
        // Employee, or null when there is none, and Responsible is always employee id 10.
        CustomerTransferRequest customerTransferRequest = new(employee)
        {
            Client = deal.Client,
            CreatedBy = deal.Responsible,
            Account = await _employeeRepository.Query().Where(i => i.Post.Id == 172 && i.IsActive)
                .Select(i => new Employee
                {
                    Id = i.Id
                }).FirstOrDefaultAsync(),
            Responsible = new Employee { Id = 10 },
            PipelineStatus =
                await PipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.CustomerTransferRequest)
        };
        await _customerTransferRequestRepository.SaveAsync(customerTransferRequest);
        return this.Ok<int>(customerTransferRequest.Id);
    }
}
