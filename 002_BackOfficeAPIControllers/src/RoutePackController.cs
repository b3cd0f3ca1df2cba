/*
 * Serves the HTTP endpoints for a route pack's route sheets: copying a sheet, grid listings, value
 * lists for grid filter pickers, create and update, deletion, and combobox lists for a deal or a
 * const order. The grid actions build a query, load every matching sheet, map the sheets to row
 * DTOs, and pass the rows to the Kendo helper for one page. Footer sums are taken over the full
 * row list. Creates and updates go through the private UpdateRouteUnit, which either builds an
 * entity of the DTO's concrete kind or loads the stored sheet, then hands the field changes and
 * follow-up work to the route-pack helper. Deletion checks the pack's sheet count and the sheet's
 * dependents, then removes the points before the sheet.
 */
using AutoMapper;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.ComponentModel.DataAnnotations;
using CommonFilterDto = Common.DTO.BaseRouteUnitFilterDto;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;

namespace BackOffice.API.Controllers;

public partial class RoutePackController : BaseController
{
    /// <summary>
    /// Each dependency is assigned once in the constructor and is readonly after that.
    /// </summary>
    private readonly IRepository<BaseCalculation> _baseCalculationRepository;
    private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IRepository<BaseOrder> _baseOrderRepository;
    private readonly IRepository<BaseRouteUnit> _baseRouteUnitRepository;
    private readonly IValidator<BaseRouteUnit> _baseRouteUnitValidator;
    private readonly IRepository<Calculation> _calculationRepository;
    private readonly IRepository<City> _cityRepository;
    private readonly IRepository<ClientPostRelation> _clientPostRelationRepository;
    private readonly IRepository<ClusterTransportVehicle> _clusterTransportVehicleRepository;
    private readonly IConstOrderHelper _constOrderHelper;
    private readonly IRepository<ConstOrder> _constOrderRepository;
    private readonly IRepository<ConstRouteUnit> _constRouteUnitRepository;
    private readonly IRepository<ContactInfo> _contactInfoRepository;
    private readonly IDeliveryCalculatorHelper _deliveryCalculatorHelper;
    private readonly IRepository<DeliveryRouteUnit> _deliveryRouteUnitRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly ILaborCalendarHelper _laborCalendarHelper;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository;
    private readonly IRepository<LogistPrice> _logistPriceRepository;
    private readonly IMobileNotificationHelper _mobileNotificationHelper;
    private readonly IRepository<Offer> _offerRepository;
    private readonly IOrderHelper _orderHelper;
    private readonly IRepository<Order> _orderRepository;
    private readonly IRetailCalculatorHelper _retailCalculatorHelper;
    private readonly IRepository<RetailRouteUnit> _retailRouteUnitRepository;
    private readonly IRideHelper _rideHelper;
    private readonly IRepository<Ride> _rideRepository;
    private readonly IRepository<RouteConnectionRoute> _routeConnectionRouteRepository;
    private readonly IRepository<RoutePack> _routePackRepository;
    private readonly IRepository<RouteUnitPoint> _routeUnitPointRepository;
    private readonly IRepository<RouteUnitType> _routeUnitTypeRepository;
    private readonly IRepository<ShippingCalculatorOdds> _shippingCalculatorOddsRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<TelemarketingDeliveryRouteUnit> _telemarketingDeliveryRouteUnitRepository;
    private readonly IRepository<TransportModel> _transportModelRepository;
    private readonly IRoutePackHelper _routePackHelper;

    /// <summary>
    /// The mapper and the delete-validation helper go to the base controller; every other argument
    /// is stored in the field with the matching type.
    /// </summary>
    public RoutePackController(
        IMapper mapper,
        IRepository<BaseRouteUnit> baseRouteUnitRepository,
        IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository,
        IRepository<RetailRouteUnit> retailRouteUnitRepository,
        IRepository<BaseDeal> baseDealRepository,
        IRepository<RoutePack> routePackRepository,
        IKendoHelper kendoHelper,
        IValidator<BaseRouteUnit> baseRouteUnitValidator,
        IEmployeeService employeeService,
        IRepository<ConstRouteUnit> constRouteUnitRepository,
        IRepository<LaborCalendar> laborCalendarRepository,
        IRepository<Ride> rideRepository,
        IRepository<BaseOrder> baseOrderRepository,
        IRepository<BaseCalculation> baseCalculationRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
        IRepository<ConstOrder> constOrderRepository,
        IRideHelper rideHelper,
        IRepository<LogistPrice> logistPriceRepository,
        IRepository<Offer> offerRepository,
        IRepository<Calculation> calculationRepository,
        IRepository<ClusterTransportVehicle> clusterTransportVehicleRepository,
        IDeliveryCalculatorHelper deliveryCalculatorHelper,
        IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
        IRepository<City> cityRepository,
        IRepository<TransportModel> transportModelRepository,
        IRetailCalculatorHelper retailCalculatorHelper,
        IRepository<RouteUnitPoint> routeUnitPointRepository,
        IRepository<Order> orderRepository,
        ILaborCalendarHelper laborCalendarHelper,
        IRepository<RouteUnitType> routeUnitTypeRepository,
        IRepository<TelemarketingDeliveryRouteUnit> telemarketingDeliveryRouteUnitRepository,
        IConstOrderHelper constOrderHelper,
        ISlackApiService slackApiService,
        IRepository<ContactInfo> contactInfoRepository,
        IRepository<ClientPostRelation> clientPostRelationRepository,
        IRepository<RouteConnectionRoute> routeConnectionRouteRepository,
        IMobileNotificationHelper mobileNotificationHelper,
        IOrderHelper orderHelper,
        IRoutePackHelper routePackHelper)
        : base(mapper, baseDeleteValidationHelper)
    {
        _baseRouteUnitRepository = baseRouteUnitRepository;
        _deliveryRouteUnitRepository = deliveryRouteUnitRepository;
        _retailRouteUnitRepository = retailRouteUnitRepository;
        _baseDealRepository = baseDealRepository;
        _routePackRepository = routePackRepository;
        _kendoHelper = kendoHelper;
        _baseRouteUnitValidator = baseRouteUnitValidator;
        _employeeService = employeeService;
        _constRouteUnitRepository = constRouteUnitRepository;
        _laborCalendarRepository = laborCalendarRepository;
        _rideRepository = rideRepository;
        _baseOrderRepository = baseOrderRepository;
        _baseCalculationRequestRepository = baseCalculationRequestRepository;
        _baseCalculationRepository = baseCalculationRepository;
        _constOrderRepository = constOrderRepository;
        _offerRepository = offerRepository;
        _rideHelper = rideHelper;
        _logistPriceRepository = logistPriceRepository;
        _calculationRepository = calculationRepository;
        _clusterTransportVehicleRepository = clusterTransportVehicleRepository;
        _deliveryCalculatorHelper = deliveryCalculatorHelper;
        _shippingCalculatorOddsRepository = shippingCalculatorOddsRepository;
        _cityRepository = cityRepository;
        _transportModelRepository = transportModelRepository;
        _retailCalculatorHelper = retailCalculatorHelper;
        _routeUnitPointRepository = routeUnitPointRepository;
        _orderRepository = orderRepository;
        _laborCalendarHelper = laborCalendarHelper;
        _telemarketingDeliveryRouteUnitRepository = telemarketingDeliveryRouteUnitRepository;
        _routeUnitTypeRepository = routeUnitTypeRepository;
        _constOrderHelper = constOrderHelper;
        _slackApiService = slackApiService;
        _contactInfoRepository = contactInfoRepository;
        _clientPostRelationRepository = clientPostRelationRepository;
        _routeConnectionRouteRepository = routeConnectionRouteRepository;
        _mobileNotificationHelper = mobileNotificationHelper;
        _orderHelper = orderHelper;
        _routePackHelper = routePackHelper;
    }

    /// <summary>
    /// Копировать маршрутный лист
    /// </summary>
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    [Route("CopyRouteUnit/{id}")]
    public async Task<IActionResult> CopyRouteUnit(int id)
    {
        // A sheet that is missing and a sheet without a pack both end in the same 400 response.
        var route = await _baseRouteUnitRepository.GetByIdAsync(id);

        // The pack is needed twice below: the copy is attached to it, and its sheets decide the
        // copy's number.
        if (route?.Pack == null) return BadRequest("Переданы некорректные данные.");

        // The copy is cloned against the source's own pack, so it joins the same pack as the
        // source.
        var newRoute = route.Clone(route.Pack);

        newRoute.CreatedBy = await _employeeService.GetCurrentAsync();
        newRoute.CreatedOn = DateTime.UtcNow;
        // The copy's number is one past the highest RouteNumber in the pack. For example, sheets
        // numbered 1, 2 and 5 give the copy 6. The pack holds at least the source sheet, so the
        // fallback of 0 only applies when every number is null, and the copy then gets 1.
        newRoute.RouteNumber = (route.Pack.RouteUnits.MaxBy(i => i.RouteNumber)?.RouteNumber ?? 0) + 1;

        // The sheet is saved before its points, so each point can refer to the saved copy.
        newRoute = await _baseRouteUnitRepository.SaveAsync(newRoute);

        // Each point of the copy gets Id 0, the value this controller treats as not yet saved, and
        // is re-pointed to the copy before it is saved. This keeps the source sheet's points where
        // they are.
        foreach (var routeUnitPoint in newRoute.Points)
        {
            routeUnitPoint.Id = 0;
            routeUnitPoint.RouteUnit = newRoute;
            await _routeUnitPointRepository.SaveAsync(routeUnitPoint);
        }

        // Only the new sheet's id is returned. The client loads the copy separately.
        return Ok(newRoute.Id);
    }

    /// <summary>
    /// Получить список маршрутных листов
    /// </summary>
    [HttpPost]
    [Route("PostRouteUnits")]
    [ProducesResponseType(typeof(ApiResponse<RoutePackTransportDto<BaseRouteUnitForGridDto>>), 200)]
    public async Task<IActionResult> PostRouteUnits(CommonFilterDto filter, CancellationToken cancellationToken)
    {
        // The grid's pack is the filter's record; the names, colours, clusters and start dates
        // of its pickers narrow it.
        var query = _baseRouteUnitRepository.Query();
        // An Id of 0 means no pack restriction, so sheets from every pack can match.
        if (filter.Id != 0)
            query = query.Where(r => r.Pack.Id == filter.Id);
        // The filter's remaining criteria are applied before the role check and the sort.
        query = Filter(query, filter);

        // If no current employee is found, the role test is not true and the query is not
        // narrowed.
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        // Employees with the LaborCalendar role only see delivery sheets.
        if (employee?.HasRole(Common.Enums.Role.LaborCalendar) == true)
            query = query.Where(r => r is DeliveryRouteUnit);

        // Every matching sheet is loaded into memory, so the footer sums in Transport cover all
        // filtered sheets and not only the page.
        var routeUnits = await Sorts(query, filter).ToListAsync(cancellationToken);
        // The rows stay in the same order as the sheets. Transport takes both lists.
        var rows = routeUnits.ConvertAll(r => Mapper.Map<BaseRouteUnitForGridDto>(r));

        // The sorted and paged result comes from the Kendo helper. The sums come from the unpaged
        // lists.
        return Transport(routeUnits, rows, await PageAsync(rows, filter.Request, cancellationToken));
    }

    /// <summary>
    /// Получить список заявок
    /// </summary>
    [HttpPost]
    [Route("PostConstOrderRouteUnits")]
    [ProducesResponseType(typeof(ApiResponse<RoutePackTransportDto<ConstRouteUnitDto>>), 200)]
    public async Task<IActionResult> PostConstOrderRouteUnits(ConstOrderRouteUnitFilterDto filter)
    {
        // The const order's pack is the filter's record; the columns a const route unit holds
        // narrow it (its start date, its time, its kind, its number of points).
        var query = _constRouteUnitRepository.Query();
        // As in the sheet grid, an Id of 0 means sheets from every pack can match.
        if (filter.Id != 0)
            query = query.Where(r => r.Pack.Id == filter.Id);
        // Only the calendar day of the filter date counts. A filter of day D at 14:30 matches
        // start times from D 00:00 up to, but not including, D+1 00:00.
        if (filter.Date.HasValue)
        {
            var (date, nextDate) = (filter.Date.Value.Date, filter.Date.Value.Date.AddDays(1));
            query = query.Where(r => r.DtStart >= date && r.DtStart < nextDate);
        }
        // A null or empty time sets no condition, and neither does a null or empty type below.
        if (!string.IsNullOrEmpty(filter.Time))
            query = query.Where(r => r.Time == filter.Time);
        // The type is matched by its name, not by its id.
        if (!string.IsNullOrEmpty(filter.Type))
            query = query.Where(r => r.Type.Name == filter.Type);
        // Only sheets with exactly the given number of points match. A value of 0 selects sheets
        // with no points.
        if (filter.AmountOfPoints.HasValue)
            query = query.Where(r => r.Points.Count == filter.AmountOfPoints.Value);

        // This action has no token parameter, so the controller's own token is used. Rows are
        // sorted by RouteNumber before the grid request's sorts are applied.
        var routeUnits = await query.OrderBy(r => r.RouteNumber).ToListAsync(CancellationToken);
        var rows = routeUnits.ConvertAll(r => Mapper.Map<ConstRouteUnitDto>(r));

        // The const sheets go through the same paging and sums as the general grid.
        return Transport(routeUnits, rows, await PageAsync(rows, filter.Request, CancellationToken));
    }

    /// <summary>
    /// A page of the grid's rows, sorted and paged by the grid's request.
    /// </summary>
    private async Task<(List<T> items, int total)> PageAsync<T>(List<T> rows, Common.DTO.Code.FiltersRequest request,
        CancellationToken cancellationToken)
    {
        // A grid that asks for no order sends no sorts; the page takes the rows as they come.
        request.Sorts ??= [];
        // The helper sorts, filters and pages the row list. Its Total is the row count before
        // paging, and it is passed on so the grid can show the page count.
        var page = await _kendoHelper.ToDataSourceResultAsync(rows, request, cancellationToken);
        // The helper's Data is untyped, so the items are cast back to the row type the caller
        // gave.
        return (page.Data.Cast<T>().ToList(), page.Total);
    }

    /// <summary>
    /// The grid's page with the footer's sums: each sum over every filtered route, not the page.
    /// </summary>
    private OkObjectResult Transport<T>(IReadOnlyCollection<BaseRouteUnit> routeUnits, List<T> rows, (List<T> items, int total) page)
        where T : BaseRouteUnitDto
    {
        // Only the second and third parts of the aggregate are used. They are computed from the
        // sheet entities rather than from the mapped rows.
        var (_, sumMinCalculationPrice, sumAverageCalculationPrice) = Aggregate(routeUnits);

        // The other sums are over the mapped rows. Nullable prices count as 0, so a row with no
        // SuitablePrice adds nothing. The page total goes to Ok next to the payload.
        return Ok(new RoutePackTransportDto<T>
        {
            Items = page.items,
            SuitablePriceSum = rows.Sum(r => r.SuitablePrice ?? 0),
            MinCalculationPrice = sumMinCalculationPrice,
            AverageCalculationPrice = sumAverageCalculationPrice,
            MonthClientBudget = rows.Sum(r => r.MonthClientBudget),
            MinMonthPrice = rows.Sum(r => r.MinMonthPrice),
            AverageMonthPrice = rows.Sum(r => r.AverageMonthPrice),
            PredictedSupplierPrice = rows.Sum(r => r.PredictedSupplierPrice),
            PredictedSalePrice = rows.Sum(r => r.PredictedSalePrice),
            LogistPrice = rows.Sum(r => r.LogistPrice ?? 0),
            AverageTotalCalculationPrice = rows.Sum(r => r.AverageTotalCalculationPrice),
            DeliveryCalculatorPrice = rows.Sum(r => r.DeliveryCalculatorPrice ?? 0),
            RetailCalculatorPrice = rows.Sum(r => r.RetailCalculatorPrice ?? 0),
            MonthDeliveryCalculatorPrice = rows.Sum(r => r.MonthDeliveryCalculatorPrice ?? 0),
            PotentialMonthlyDealRevenue = rows.Sum(r => r.PotentialMonthlyDealRevenue ?? 0)
        }, page.total);
    }

    /// <summary>
    /// Получить список номеров маршрутов
    /// </summary>
    [HttpGet]
    [Route("PostRouteUnitsNames/{routePackId}")]
    [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
    public async Task<IActionResult> PostRouteUnitsNames(int routePackId)
    {
        // Names are fetched in the database and made distinct and sorted in memory. Several sheets
        // with the same name give one entry.
        var names = (await _baseRouteUnitRepository.Query().Where(r => r.Pack.Id == routePackId).Select(i => i.Name).ToListAsync()).Distinct().OrderBy(i => i).ToList();

        return Ok(names);
    }

    /// <summary>
    /// Получить список времени заявок
    /// </summary>
    [HttpGet]
    [Route("PostConstOrderRouteUnitsTimes/{routePackId}")]
    [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
    public async Task<IActionResult> PostConstOrderRouteUnitsTimes(int routePackId)
    {
        // Null times are dropped in the query. Sorting on a boolean key puts false first, so the
        // one literal named in the key goes last and the other times sort alphabetically. For
        // example, B, the literal and A come back as A, B, then the literal.
        var times = (await _constRouteUnitRepository.Query().Where(r => r.Pack.Id == routePackId && r.Time != null).Select(i => i.Time)
            .ToListAsync()).Distinct().OrderBy(i => i == "Утро").ThenBy(i => i).ToList();

        return Ok(times);
    }

    /// <summary>
    /// Получить список дат заявок
    /// </summary>
    [HttpGet]
    [Route("PostRouteUnitsDates/{routePackId}")]
    [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
    public async Task<IActionResult> PostRouteUnitsTimes(int routePackId)
    {
        // No Distinct is applied here, so a date appears once per matching sheet. Two sheets on
        // the same date return that date twice.
        // A const order's sheets are its pack's sheets; each takes the order's date.
        var orderDates = await _constOrderRepository.Query().Where(o => o.RoutePack.Id == routePackId).Select(o => o.DtOrder).ToListAsync();
        // Sheet ids are used only to repeat the order-date list once per sheet. For example, a
        // pack with two sheets and const orders dated d1 and d2 returns d1, d1, d2, d2. A pack
        // with no const order returns an empty list.
        var dates = (await _constRouteUnitRepository
            .Query()
            .Where(r => r.Pack.Id == routePackId).Select(i => i.Id)
            .ToListAsync())
            .SelectMany(_ => orderDates)
            .OrderBy(i => i)
            .ToList();

        return Ok(dates);
    }

    /// <summary>
    /// Получить список кластеров
    /// </summary>
    [HttpGet]
    [Route("PostRouteUnitsClusters/{routePackId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> PostRouteUnitsClusters(int routePackId)
    {
        // Sheets without a cluster are excluded in the query. The clusters are made distinct in
        // memory, projected to id and name, and then sorted by name.
        var names = (await _baseRouteUnitRepository
            .Query()
            .Where(r => r.Pack.Id == routePackId && r.Cluster != null)
            .Select(i => i.Cluster)
            .ToListAsync())
            .Distinct()
            .Select(i => new SimpleDto
            {
                Id = i.Id,
                Name = i.Name
            })
            .OrderBy(i => i.Name)
            .ToList();

        return Ok(names);
    }
    /// <summary>
    /// Получить список Цветов заявок
    /// </summary>
    [HttpGet]
    [Route("PostRouteUnitsColors/{routePackId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> PostRouteUnitsColors(int routePackId)
    {
        // Sheets without a colour are excluded. A colour with a null name becomes an empty string,
        // so it sorts first among the colours.
        var names = (await _baseRouteUnitRepository
            .Query()
            .Where(r => r.Pack.Id == routePackId && r.Color != null)
            .Select(i => i.Color)
            .ToListAsync())
            .Distinct()
            .Select(i => new SimpleDto
            {
                Id = i.Id,
                Name = i.Name ?? string.Empty
            })
            .OrderBy(i => i.Name)
            .ToList();

        // The placeholder entry with Id 0 is inserted after sorting, so it always heads the list
        // whatever the colour names are.
        names.Insert(0,
        new SimpleDto
        {
            Id = 0,
            Name = "Нет"
        });

        return Ok(names);
    }

    /// <summary>
    /// Изменить заявку
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<BaseRouteUnitDto>), 200)]
    [Route("UpdateRetailRouteUnitRoute")]
    public async Task<IActionResult> UpdateRetailRouteUnit(RetailRouteUnitDto dto) => await UpdateRouteUnit(dto);

    /// <summary>
    /// Изменить доставку
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<BaseRouteUnitDto>), 200)]
    [Route("UpdateDeliveryRouteUnitRoute")]
    public async Task<IActionResult> UpdateDeliveryRouteUnit(DeliveryRouteUnitDto dto) => await UpdateRouteUnit(dto);

    /// <summary>
    /// Изменить выезд телемаркетинга        
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<BaseRouteUnitDto>), 200)]
    [Route("UpdateTelemarketingDeliveryRouteUnitRoute")]
    public async Task<IActionResult> UpdateTelemarketingDeliveryRouteUnit(TelemarketingDeliveryRouteUnitDto dto) => await UpdateRouteUnit(dto);

    /// <summary>
    /// Изменить заявку
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<BaseRouteUnitDto>), 200)]
    [Route("UpdateConstRouteUnitRoute")]
    public async Task<IActionResult> UpdateConstRouteUnit(ConstRouteUnitDto dto) => await UpdateRouteUnit(dto);

    /// <summary>
    /// Serves all four update actions. It picks or builds the entity, runs the type check and
    /// validation, stamps the update, then lets the route-pack helper apply the DTO and do the
    /// follow-up work.
    /// </summary>
    private async Task<IActionResult> UpdateRouteUnit(BaseRouteUnitDto dto)
    {
        BaseRouteUnit? entity;

        // An Id of 0 marks a new sheet. Any other value is loaded from storage.
        if (dto.Id == 0)
        {
            // Arms are tried top to bottom, so a DTO that matches more than one type takes the
            // first matching arm. An unknown DTO type throws rather than returning 400. Each new
            // sheet starts with an empty point list.
            entity = dto switch
            {
                RetailRouteUnitDto => new RetailRouteUnit() { Points = new List<RouteUnitPoint>() },
                // A const route's DTO is a delivery route's DTO too, so its arm stands first.
                ConstRouteUnitDto => new ConstRouteUnit() { Points = new List<RouteUnitPoint>() },
                DeliveryRouteUnitDto => new DeliveryRouteUnit() { Points = new List<RouteUnitPoint>() },
                TelemarketingDeliveryRouteUnitDto => new TelemarketingDeliveryRouteUnit() { Points = new List<RouteUnitPoint>() },
                _ => throw new Exception($"Unsupported BaseRouteUnitDto type ({dto.GetType()})")
            };

            entity.CreatedOn = DateTime.UtcNow;
            entity.CreatedBy = await _employeeService.GetCurrentAsync();
            // A DTO without a pack looks up id 0. The sheet is only linked to whatever that lookup
            // returns.
            entity.Pack = await _routePackRepository.GetByIdAsync(dto.Pack?.Id ?? 0);
        }
        else
        {
            // For an update, the stored sheet is loaded. A null result leads to the 400 below.
            entity = await _baseRouteUnitRepository.GetByIdAsync(dto.Id);
        }

        // Only an update can reach this with a null entity, because the create branch either
        // builds an entity or throws.
        if (entity == null) return BadRequest("Переданы некорректные данные.");

        // The requested type is refused if any labour calendar entry uses it, for creates and
        // updates alike. The DTO's Type must be set, because its Id is read here and again below.
        if (await _laborCalendarRepository.Query().AnyAsync(r => r.RouteUnitType != null && r.RouteUnitType.Id == dto.Type.Id))
        {
            return BadRequest("Невозможно изменить тип заявки, так как задействован в трудовом календаре.");
        }

        // Validation runs before the DTO's values are applied, so it sees the sheet as loaded or
        // as freshly built.
        await _baseRouteUnitValidator.ValidateAsync(entity);

        await _routeUnitTypeRepository.GetByIdAsync(dto.Type.Id);

        // Update stamps are set on every call, including creates, which also got creation stamps
        // above.
        entity.UpdatedOn = DateTime.UtcNow;
        entity.UpdatedBy = await _employeeService.GetCurrentAsync();

        // The helper applies the DTO to the entity, and its return value replaces the entity for
        // the rest of the method.
        entity = await _routePackHelper.TryUpdateRouteUnit(entity, dto);

        // A non-null result from the follow-up step means it failed. Its Message becomes the 400
        // text.
        var AfterEditClientResponce = await _routePackHelper.TryAfterRouteUnitUpdate(entity, dto);

        if (AfterEditClientResponce != null)
        {
            return BadRequest(AfterEditClientResponce.Message);
        }

        // The response is mapped to the base DTO type whatever the sheet's concrete kind is.
        return Ok(Mapper.Map<BaseRouteUnitDto>(entity));
    }

    /// <summary>
    /// Удалить заявку
    /// </summary>
    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    [Route("DeleteRouteUnit/{id}")]
    public async Task<IActionResult> DeleteRouteUnit([Required] int id)
    {
        // A missing sheet gives 400. The checks below need the sheet's pack and dependents.
        var route = await _baseRouteUnitRepository.GetByIdAsync(id);

        if (route == null) return BadRequest("Переданы некорректные данные.");

        // A sheet that is the only one in its order cannot be deleted. Const sheets are counted
        // against their const order and all other sheets against their order; an order's sheets are its pack's.
        if (route is ConstRouteUnit)
        {
            // The first const order whose pack is the sheet's pack decides the check. If there is
            // none, even the last sheet may be deleted.
            var constOrder = await _constOrderRepository.Query().FirstOrDefaultAsync(r => r.RoutePack.Id == route.PackId);
            // A count of 1 means this sheet is the pack's only one. If the sheet has no pack, the
            // comparison is not true and the check passes.
            if (constOrder != null && route.Pack?.RouteUnits.Count == 1)
            {
                return BadRequest("Нельзя удалить единственный маршрутный лист в заявке");
            }
        }
        else
        {
            // For every other kind of sheet, the same rule is applied against an ordinary order
            // that points to the pack.
            var order = await _orderRepository.Query().FirstOrDefaultAsync(r => r.RoutePack.Id == route.PackId);
            if (order != null && route.Pack?.RouteUnits.Count == 1)
            {
                return BadRequest("Нельзя удалить единственный маршрутный лист в заявке");
            }
        }

        // Deletion is refused if any calculation, ride or connection route still refers to the sheet
        // (the dependents this version's route holds). Only a sheet with no dependents is deleted, with its points.
        if (route.Calculations.Any() || route.Rides.Any() || route.RouteConnectionRoutes.Any())
        {
            return BadRequest("Нельзя удалить маршрутный лист, так как с ним есть связанные данные");
        }

        // The point list is copied first so the deletions do not change the collection being
        // looped over. Points go before the sheet that owns them.
        foreach (var point in route.Points.ToList())
            await _routeUnitPointRepository.DeleteAsync(point);
        // The sheet is deleted only after all its points are gone. The response is a plain true.
        await _baseRouteUnitRepository.DeleteAsync(route);
        return Ok(true);
    }

    /// <summary>
    /// Получить список заявок маршрутных листов для выбора в поиске
    /// </summary>
    [HttpGet]
    [Route("getForRideCombo/{id}")]
    public async Task<IActionResult> ForRideComboBox(int id)
    {
        // The id here is a const order's id, not a sheet's or a pack's.
        var constOrder = await _constOrderRepository.GetByIdAsync(id);
        // The const order's pack is used. An order with no pack gives 400.
        if (constOrder?.RoutePack == null) return BadRequest("Переданы некорректные данные.");

        // Every sheet in the const order's pack is returned, with no filtering or sorting.
        var routes = constOrder.RoutePack.RouteUnits;
        // The sheets are passed to Ok with the combobox DTO list as the type argument.
        return Ok<List<BaseRouteUnitForComboboxDto>>(routes);
    }


    /// <summary>
    /// Получить список маршрутных листов для сделки
    /// </summary>
    [HttpGet]
    [Route("fordeal/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<BaseRouteUnitForComboboxDto>>), 200)]
    public async Task<IActionResult> GetForDealCombobox(int id)
    {
        // The id here is a deal's id. A missing deal and a deal without a pack both give 400.
        var deal = await _baseDealRepository.GetByIdAsync(id);

        if (deal?.RoutePack == null) return BadRequest("Переданы некорректные данные.");

        // As for a const order, every sheet in the deal's pack is returned unfiltered.
        var routes = deal.RoutePack.RouteUnits;
        return Ok<List<BaseRouteUnitForComboboxDto>>(routes);
    }
}
