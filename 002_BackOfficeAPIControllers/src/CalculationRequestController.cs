using AutoMapper;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.QueryableExtension;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using ShippingCalculatorOddsEnum = Common.Enums.ShippingCalculatorOddsEnum;

namespace BackOffice.API.Controllers;

/// <summary>
///     <see cref="CalculationRequestDto" />
/// </summary>
public partial class CalculationRequestController : BaseController
{
    private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
    private readonly ICalculationRequestHelper _calculationRequestHelper;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<SingleCalculationRequest> _singleCalculationRequestRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<SmsCalculation> _smsCalculationRepository;
    private readonly IRepository<SmsOrderRequest> _smsOrderRequestRepository;
    private readonly IRepository<OrderRequestSmsShorter> _orderRequestSmsShorterRepository;
    private readonly ISmsCalculationHelper _smsCalculationHelper;
    private readonly IRepository<DeliveryRouteUnit> _deliveryRouteUnitRepository;
    private readonly IRepository<BaseCalculation> _baseCalculationRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRetailCalculatorHelper _retailCalculatorHelper;
    private readonly IDeliveryCalculatorHelper _deliveryCalculatorHelper;
    private readonly IRepository<ShippingCalculatorOdds> _shippingCalculatorOddsRepository;
    private readonly IRepository<LeadProductionMethod> _leadProductionMethodRepository;
    private readonly IRepository<LeadAcquisitionChannel> _leadAcquisitionChannelRepository;

    public CalculationRequestController(IMapper mapper,
        IKendoHelper kendoHelper,
        IRepository<BaseCalculationRequest> calculationRequestRepository,
        ICalculationRequestHelper calculationRequestHelper,
        IRepository<Client> clientRepository,
        IRepository<SingleCalculationRequest> singleCalculationRequestRepository,
        IRepository<SmsOrderRequest> smsOrderRequestRepository,
        IRepository<OrderRequestSmsShorter> orderRequestSmsShorterRepository,
        IRepository<SmsCalculation> smsCalculationRepository,
        ISlackApiService slackApiService,
        IEmployeeService employeeService,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ISmsCalculationHelper smsCalculationHelper,
        IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository,
        IRepository<BaseCalculation> baseCalculationRepository,
        IRetailCalculatorHelper retailCalculatorHelper,
        IDeliveryCalculatorHelper deliveryCalculatorHelper,
        IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
        IRepository<Employee> employeeRepository,
        IRepository<LeadProductionMethod> leadProductionMethodRepository,
        IRepository<LeadAcquisitionChannel> leadAcquisitionChannelRepository)
        : base(mapper, baseDeleteValidationHelper)
    {
        _kendoHelper = kendoHelper;
        _baseCalculationRequestRepository = calculationRequestRepository;
        _calculationRequestHelper = calculationRequestHelper;
        _clientRepository = clientRepository;
        _singleCalculationRequestRepository = singleCalculationRequestRepository;
        _smsOrderRequestRepository = smsOrderRequestRepository;
        _orderRequestSmsShorterRepository = orderRequestSmsShorterRepository;
        _smsCalculationRepository = smsCalculationRepository;
        _slackApiService = slackApiService;
        _employeeService = employeeService;
        _smsCalculationHelper = smsCalculationHelper;
        _deliveryRouteUnitRepository = deliveryRouteUnitRepository;
        _baseCalculationRepository = baseCalculationRepository;
        _retailCalculatorHelper = retailCalculatorHelper;
        _deliveryCalculatorHelper = deliveryCalculatorHelper;
        _shippingCalculatorOddsRepository = shippingCalculatorOddsRepository;
        _employeeRepository = employeeRepository;
        _leadProductionMethodRepository = leadProductionMethodRepository;
        _leadAcquisitionChannelRepository = leadAcquisitionChannelRepository;
    }

    /// <summary>
    ///     Фильтрация записей для экрана расчетов для логиста
    /// </summary>
    /// <param name="filterDto"></param>
    /// <param name="cancellationToken"></param>
    [HttpPost]
#if false
    [ProducesResponseType(typeof(ApiResponse<CalculationRequestTransportDto>), 200)]
#else
    [ProducesResponseType(typeof(ApiResponse<List<CalculationRequestForGridDto>>), 200)]
#endif
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(CalculationRequestFilterDto filterDto,
        CancellationToken cancellationToken)
    {
        (var request, filterDto) = await _calculationRequestHelper.GetFilteredCalculationRequestsQuery(filterDto);
#if false
        // Totals are computed over the whole filtered query, not just the returned page. The
        // aggregates listed below are read from this same result.
        var resultData = await _kendoHelper.ToDataSourceResultAsync(request.GetForCalculationRequestListTransport(), filterDto.Request, cancellationToken);
        var data = resultData.GetData<CalculationRequestTransportDto>();
#else
        // The grid's columns filter, sort and page the journal's rows (CalculationRequestForGridDto, as 003 and 001 read
        // them); their totals come from LoadAutosums.
        var rows = await request.GetForCalculationRequestListTransportAsync(cancellationToken);
        var resultData = await _kendoHelper.ToDataSourceResultAsync<CalculationRequestForGridDto>(rows, filterDto.Request, cancellationToken);
        var data = resultData.GetData<CalculationRequestForGridDto>();
        await FillCalculatorPrices(data, cancellationToken);
#endif

#if false
        // The profit total depends on the side being viewed. Producer lists sum producer profit,
        // and all other lists, including a null IsProducer, sum dealer profit.
        List<AutosumsCalculationRequestDto> autosums = [];
        autosums.Add(new AutosumsCalculationRequestDto
        {
            Id = Autosums.ProfitTotal,
            Value = filterDto.IsProducer == true ? resultData.GetDecimal(nameof(CalculationRequestTransportDto.LogisticsProducerDesiredProfit)) : resultData.GetDecimal(nameof(CalculationRequestTransportDto.LogisticsDesiredDealerProfit))
        });
        // Delivery expense is summed separately for each currency, so amounts in different
        // currencies are never added together.
        autosums.Add(new AutosumsCalculationRequestDto
        {
            Id = Autosums.DeliveryCurrency,
            Value = [.. resultData.GetPairGroupSumsCurrency(
                nameof(CalculationRequestTransportDto.RouteDeliveryCurrency),
                nameof(CalculationRequestTransportDto.RouteDeliveryExpense))]
        });
        autosums.Add(new AutosumsCalculationRequestDto
        {
            Id = Autosums.DeliveryRate,
            Value = resultData.GetCurrency()
        });
        // The ruble column is nullable, so the sum is taken as decimal?.
        autosums.Add(new AutosumsCalculationRequestDto
        {
            Id = Autosums.DeliveryRuble,
            Value = resultData.GetSum<decimal?>(nameof(CalculationRequestTransportDto.RouteDeliveryExpenseRuble))
        });

        return Ok(data, resultData.Total, autosums);
#else
        return Ok<List<CalculationRequestForGridDto>>(data, resultData.Total);
#endif
    }

    /// <summary>
    ///     Подгрузка автосумм для списка заявок в расчетах для логиста
    /// </summary>
    /// <param name="filterDto"></param>
    /// <param name="cancellationToken"></param>
    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<CalculationRequestTransportDto>), 200)]
    public async Task<IActionResult> LoadAutosums(CalculationRequestFilterDto filterDto,
        CancellationToken cancellationToken)
    {
        (var request, filterDto) = await _calculationRequestHelper.GetFilteredCalculationRequestsQuery(filterDto);

#if false
        // Only the aggregates are computed here. No page of rows is built.
        var resultData = (await _kendoHelper.ToAutosumsDataSourceResultAsync(request.GetForCalculationRequestListTransport(), filterDto.Request, cancellationToken)).AggregateResults;
#else
        // Only the totals are computed here (CalculationRequestTransportDto, as 003 reads them), over every filtered row.
        var rows = await request.GetForCalculationRequestListTransportAsync(cancellationToken);
#endif

#if false
        List<AutosumsCalculationRequestDto> autosums = [];
        autosums.Add(new AutosumsCalculationRequestDto
        {
            Id = Autosums.ProfitTotal,
            Value = filterDto.IsProducer == true ? resultData.GetSum(nameof(CalculationRequestTransportDto.LogisticsProducerDesiredProfit)) : resultData.GetSum(nameof(CalculationRequestTransportDto.LogisticsDesiredDealerProfit))
        });
        autosums.Add(new AutosumsCalculationRequestDto
        {
            Id = Autosums.DeliveryRate,
            Value = resultData.GetCurrency()
        });
        autosums.Add(new AutosumsCalculationRequestDto
        {
            Id = Autosums.DeliveryRuble,
            Value = resultData.GetSum(nameof(CalculationRequestTransportDto.RouteDeliveryExpenseRuble))
        });

        return Ok(autosums);
#else
        return Ok(rows.ToTotals());
#endif
    }

    /// <summary>
    ///     Получение сущности по Id
    /// </summary>
    /// <param name="id">Id сущности</param>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(CalculationRequestDto), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var calculation = await _baseCalculationRequestRepository.GetByIdAsync(id);
        return Ok<CalculationRequestDto>(calculation);
    }

    /// <summary>
    ///     Удаление
    /// </summary>
    /// <param name="id">Id сущности</param>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // The validation is told to skip the OrderRequestSmsShorter and SmsOrderRequest
        // references. This method removes those rows itself, so they should not block the delete.
        // Any other reference still makes the validation fail, and the method then returns before
        // anything is deleted.
        var (success, error) =
            await DeleteValidation<BaseCalculationRequest>(id,
                typeof(OrderRequestSmsShorter),
                typeof(SmsOrderRequest));

        if (!success)
        {
            return BadRequest(error);
        }

        // Удаление из таблицы условий
        await _orderRequestSmsShorterRepository.Query()
            .Where(x => x.Calculation.Id == id)
            .DeleteAsync();

        // Удаление из таблицы отправленных
        await _smsOrderRequestRepository.Query()
            .Where(x => x.CalculationRequest.Id == id)
            .DeleteAsync();

        // Удалить связанные расчётки
        await _baseCalculationRepository.Query()
            .Where(x => x.CalculationRequest.Id == id)
            .DeleteAsync();

        // The request row is deleted last, after the SMS link rows, the sent-SMS rows and the
        // calculations that reference it have been removed by the bulk deletes above. Reordering
        // these steps would leave rows that point at a request that no longer exists.
        await _baseCalculationRequestRepository.DeleteByIdAsync(id);

        return Ok(true);
    }

    /// <summary>
    ///     Получить список ЗЗР для клиента
    /// </summary>
    /// <param name="id">Id клиента, создавшего запрос</param>
    [HttpGet]
    [Route("getForClient/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<CalculationRequestShortDto>>), 200)]
    public async Task<IActionResult> GetForClient(int? id)
    {
        // A null id selects client rows that have no author, not all rows.
        var calculation = await _clientRepository.Query()
            .WhereIf(id == null, i => i.AuthorId == null)
            .WhereIf(id != null, i => i.Author.Id == id)
            .Where(x => x.CalculationRequest != null)
            .Select(x => x.CalculationRequest)
            .ToListAsync();
#if false
        return Ok(calculation);
#else
        return Ok<List<CalculationRequestShortDto>>(calculation);
#endif
    }

    /// <summary>
    ///     Получить список ЗЗР для производителя
    /// </summary>
    /// <param name="id">Id клиента, создавшего запрос</param>
    /// <param name="waitForAnswer">очередь опроса =0 для получения данных =1 для ожидания ответа</param>
    [HttpGet]
    [Route("getForProducer/{id}/{waitForAnswer}")]
    [ProducesResponseType(typeof(ApiResponse<List<CalculationRequestForEgalmezaDto>>), 200)]
    public async Task<IActionResult> GetForClient(int id, int waitForAnswer)
    {
        // A waitForAnswer value of 1 selects the waiting-for-answer queue. Any other value, not
        // just 0, is treated as the data queue.
        var calculation =
            await _smsCalculationHelper.GetListForParser(id,
                displayWhenWaitingForAnswer: waitForAnswer == 1,
                isTeleMarketerSnooping: false);

        return Ok(calculation);
    }

    /// <summary>
    ///     Загрузка динамических данных
    /// </summary>
    /// <param name="text">Подстрока для поиска</param>
    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // An empty or missing search text returns every request. Otherwise a request matches when
        // any of its calculations has the text in its number or in its product name.
        var calculationRequests = await _baseCalculationRequestRepository.Query()
            .WhereIf(!string.IsNullOrEmpty(text), i => i.Calculations
                .Any(j => (j.Number != null && j.Number.Contains(text)) ||
                          j.Product.Name.Contains(text)))
            .Select(i => new SimpleDto()
            {
                Id = i.Id,
                Name = i.Calculations.Select(k => k.Number ?? k.Product.Name).FirstOrDefault()
            })
            .ToListAsync();
        return Ok(calculationRequests);
    }

    /// <summary>
    ///     Первый переход в группе полей о количестве СМС ссылок
    /// </summary>
    [HttpPost]
    [Route("FirstTransition")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> FirstTransition(CalculationRequestSmsFirstTransitionDto firstTransitionDto)
    {
        // Если это первый переход, то проставляем дату
        var queryResult = await _smsOrderRequestRepository.Query()
            .FirstOrDefaultAsync(i => i.CalculationRequest.Id == firstTransitionDto.RequestId &&
                                      i.Producer.Id == firstTransitionDto.ProducerId);

        // There is no sent-SMS row for this request and producer pair, so there is nothing to
        // mark.
        if (queryResult == null)
        {
            return BadRequest("Не удалось найти запись об отправке СМС");
        }

        // Only the first click is recorded. A repeat click keeps the stored time and returns
        // false, so the caller can tell a first transition from a later one.
        if (queryResult.DateFirstTransition.HasValue)
        {
            return Ok(false);
        }

        // The time is stored in UTC. It is set only once per request and producer pair.
        queryResult.DateFirstTransition = DateTime.UtcNow;
        await _smsOrderRequestRepository.UpdateAsync(queryResult);

        return Ok(true);
    }

    /// <summary>
    ///     Получить все ЗЗР по фильтру для заявки
    /// </summary>
    /// <param name="filter">Фильтр-заявки</param>
    [HttpPost]
    [Route("getForDeal")]
    [ProducesResponseType(typeof(ApiResponse<List<DealCalculationRequestDto>>), 200)]
    public async Task<IActionResult> GetForDeal(BaseFilterDto filter)
    {
        IQueryable<BaseCalculationRequest> query = _baseCalculationRequestRepository.Query();

        // An Id of 0 or less applies no deal filter, so requests from all deals are listed.
        if (filter.Id > 0)
        {
            query = query.Where(i => i.Deal.Id == filter.Id);
        }

#if false
        var (selector, kendoSelectorData) = GetDealSelector(filter.Columns);

#else
        // The page's requests are mapped whole onto the deal's rows (CalculationRequestProfile).
#endif
        var resultData =
#if false
            await _kendoHelper.ToDataSourceResultAsync<BaseCalculationRequest, DealCalculationRequestDto>(query, filter.Request, selector,
                kendoSelectorData);
#else
            await _kendoHelper.ToDataSourceResultAsync<BaseCalculationRequest, DealCalculationRequestDto>(query, filter.Request);
#endif

        var data = resultData.GetData<DealCalculationRequestDto>();

        // Producers are counted with one helper call per row on the returned page, so page size
        // drives the number of extra queries.
        foreach (var item in data)
        {
            // The second value returned by the helper is not needed for the count.
            var (producers, _) =
                await _smsCalculationHelper.GetClientsForCalculationRequest(new ClientForCalculationRequestFilterDto { Id = item.Id });
            item.CountProducers = producers.Count;
        }

        return Ok<List<DealCalculationRequestDto>>(data, resultData.Total);
    }

    /// <summary>
    ///     Создать чат в слэк для связи с производителем
    /// </summary>
    /// <param name="requestId">Id заявки</param>
    [HttpGet]
    [Route("createChat/{requestId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> OpenConversation(int requestId)
    {
        var request = await _baseCalculationRequestRepository.GetByIdAsync(requestId);
        var currentEmployee = await _employeeService.GetCurrentAsync();

        // Руководители отдела продаж и КАМ-отдела
        var preSalesLeaders = await _employeeRepository.Query()
            .Where(i => i.PostId == 157 || i.PostId == 234)
            .Where(i => i.IsActive && !string.IsNullOrEmpty(i.SlackLogin))
            .Select(i => i.SlackLogin)
            .ToListAsync();

        // The chat is opened only when the request and the current employee exist and at least one
        // active leader has a Slack login. Otherwise the caller gets a 400 response and no
        // conversation is created.
        if (request is null || currentEmployee is null || !preSalesLeaders.AnySafe())
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Missing people or logins become empty strings here. They are dropped together with
        // duplicates before the call, so the conversation receives only distinct, non-empty
        // logins. For example, if the initiator is also the current employee, that login appears
        // once.
        var slackLogins =
            new List<string?>
                {
                    request.Initiator?.SlackLogin ?? string.Empty,
                    request.Initiator?.Post?.Responsible?.SlackLogin ?? string.Empty,
                    request.Responsible?.SlackLogin ?? string.Empty,
                    currentEmployee.SlackLogin ?? string.Empty
                }
                .Union(preSalesLeaders);

        // Distinct is applied again after Union. Union already removes exact duplicates, and the
        // filter then removes the empty placeholders.
        await _slackApiService.OpenConversation(request, slackLogins.Distinct().Where(r => !string.IsNullOrEmpty(r)).ToList());

        return Ok(true);
    }

    [HttpPost]
    [Route("MassOperations")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> ChangeCalculationRequestsFromMassOperation(MassOperationWithCalculationRequestsDto dto)
    {
        // Ids that match no request are ignored. An empty id list loads nothing.
        var calculationRequests = await _baseCalculationRequestRepository
            .Query()
            .Where(c => dto.CalculationRequests.Contains(c.Id))
            .ToListAsync();

        foreach (var calculationRequest in calculationRequests)
        {
            // When no responsible employee is given, the loaded requests are left unchanged and
            // the call still returns true.
            if (dto.Responsible.HasValue)
            {
                // Only the Id is set on the Employee, so the reference points at an existing
                // employee. No employee is created or changed here.
                calculationRequest.Responsible = new Employee { Id = dto.Responsible.Value };
            }
        }

        return Ok(true);
    }

    /// <summary>
    ///     Получение списка заявок для канбан-доски
    /// </summary>
    /// <param name="filter"></param>
    [HttpPost]
    [Route("PostForKanban")]
    [ProducesResponseType(typeof(ApiResponse<KanbanResultDto>), 200)]
    public async Task<IActionResult> PostForKanban(CalculationRequestFilterDto filter)
    {
        // The same filter as the logistics list is used. The normalized filter it returns is not
        // needed here.
        var (query, _) = await _calculationRequestHelper.GetFilteredCalculationRequestsQuery(filter);
        var calculationRequests = await query.GetForKanbanAsync();

#if false
        List<KanbanDto> groupedData = [];
        // Every status gets a column, including statuses with no cards. The columns follow the
        // order in which the enum values are declared.
        foreach (var stage in (CalculationRequestStatus[])Enum.GetValues(typeof(CalculationRequestStatus)))
        {
            groupedData.Add(new KanbanDto
            {
                Stage = new SimpleDto
                {
                    Id = (int)stage,
                    Name = stage.GetDescription()
                },
                Cards = calculationRequests.Where(c => c.Status == stage)
            });
        }

        // Total counts all the loaded requests. It is not a per-column count.
        KanbanResultDto result = new()
        {
            GroupedData = groupedData,
            Total = calculationRequests.Count,
        };
#else
        // The cards, with a column per status they stand in; the calculation requests' own statuses come first, in the
        // order of CalculationRequestStatus.
        KanbanResultDto result = new(calculationRequests);
        var order = Enum.GetValues<CalculationRequestStatus>().Select(i => (int)i).ToList();
        result.Statuses = result.Statuses
            .OrderBy(i => order.Contains(i.Id) ? order.IndexOf(i.Id) : order.Count)
            .ToList();
#endif

        return Ok(result);
    }

    /// <summary>
    ///     Закуп по калькуляторам для строк страницы: разовый запрос — сумма цен ТК розничного калькулятора по его маршрутам;
    ///     запрос доставки — 4 недели каждого маршрута доставки по себестоимости ТК калькулятора доставки с наценкой ТК.
    /// </summary>
    private async Task FillCalculatorPrices(List<CalculationRequestForGridDto> rows, CancellationToken cancellationToken)
    {
        var ids = rows.Select(r => r.Id).ToList();
        var requests = await _baseCalculationRequestRepository.Query()
            .Where(r => ids.Contains(r.Id) && r.RoutePack != null)
            .ToListAsync(cancellationToken);
        var odds = await _shippingCalculatorOddsRepository.Query().ToListAsync(cancellationToken);
        decimal Odds(ShippingCalculatorOddsEnum id) => odds.FirstOrDefault(i => i.Id == (int)id)?.ValueFrom ?? 0;

        foreach (var request in requests)
        {
            var row = rows.First(r => r.Id == request.Id);
            var legs = request.RoutePack.RouteUnits.Where(u => u.Cluster != null && u.CityStart != null).ToList();
            if (request is SingleCalculationRequest)
            {
                foreach (var leg in legs)
                {
                    var (price, error) = await _retailCalculatorHelper.Calculate(new RetailCalculatorDataDto
                    {
                        ClusterId = leg.Cluster.Id,
                        CityStartId = leg.CityStart.Id,
                        CityEndId = leg.CityStart.Id,
                        RideGeographyId = leg.RideGeographyId ?? 0,
                        TotalDistance = (int)leg.TotalDistance,
                        TotalTime = leg.TotalHours ?? 0,
                        StartDate = leg.DtStart,
                        MicroregionId = leg.CityStart.MicroregionId
                    }, cancellationToken);
                    if (price != null && string.IsNullOrEmpty(error))
                        row.RetailCalculatorPrice = (row.RetailCalculatorPrice ?? 0) + price.TransportCompanyPrice;
                }
            }
            else if (request is DeliveryCalculationRequest)
            {
                // The idle run to the route (the city's square over the average idle mileage coefficient) and the feed time
                // lengthen each ride; a ride's price is the carrier's self price (its "Прочие" items aside) with the carriers'
                // markup (%), run 4 weeks on the leg's weekdays.
                foreach (var leg in legs.OfType<DeliveryRouteUnit>().Where(u => u.TotalHours != null))
                {
                    decimal square = leg.CityStart.Square ?? 0;
                    var idleCoefficient = Odds(ShippingCalculatorOddsEnum.AverageIdleMileageCoefficient);
                    var idleKm = idleCoefficient != 0 ? square / idleCoefficient : square;
                    var feedHours = idleKm * Odds(ShippingCalculatorOddsEnum.AverageFeedTimeCoefficient) + Odds(ShippingCalculatorOddsEnum.AverageFeedTime);
                    var (items, error) = await _deliveryCalculatorHelper.GetTkSelfPriceFiltered(new DeliveryCalculatorSelfPricingFilterDto
                    {
                        ClusterId = leg.Cluster.Id,
                        CityId = leg.CityStart.Id,
                        FullRideLength = (double)Math.Round(idleKm + (decimal)leg.TotalDistance, 2),
                        FullRideTime = (double)Math.Round(leg.TotalHours.Value + feedHours, 2)
                    });
                    if (items == null || !string.IsNullOrEmpty(error))
                        continue;
                    var ride = Math.Round(items.Where(i => i.Cathegory.Trim() != "Прочие").Sum(i => i.OneRideFrom)
                                          * (1 + Odds(ShippingCalculatorOddsEnum.TkOverprice) / 100m));
                    row.MonthDeliveryCalculatorPrice = (row.MonthDeliveryCalculatorPrice ?? 0) + ride * 4 * leg.Weekdays.Count;
                }
            }
        }
    }
}
