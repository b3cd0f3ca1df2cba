/*
 * Serves the back-office client endpoints. Each action either passes the request filter to a
 * helper or builds a LINQ query over the repositories. The filter-driven actions (grid page,
 * autosums, possible vehicles, dynamic load, clusters) leave all query logic to the client and
 * vehicle helpers and wrap the result with the base controller's Ok. The two lookup actions
 * compose deferred queries and project only Id, Name and the few nested names they need. They then
 * materialise the result with a synchronous ToList.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
  public partial class ClientController(
    IRepository<Client> clientRepository,
    IRepository<LegalEntity> legalEntityRepository,
    IRepository<ConstOrder> constOrderRepository,
    IRepository<RedirectInfo> redirectInfoRepository,
    IRepository<Order> orderRepository,
    IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
    IRepository<ClientStatusForCity> clientStatusForCityRepository,
    IRepository<City> cityRepository,
    IEmployeeService employeeService,
    IMapper mapper,
    IKendoHelper kendoHelper,
    IClientHelper clientHelper,
    IRepository<BaseDeal> dealRepository,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IPipelineStatusHelper pipelineStatusHelper,
    IValidator<Client> clientValidator,
    IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
    IRepository<BaseAct> baseActRepository,
    IRepository<Invoice> invoiceRepository,
    IInvoiceHelper invoiceHelper,
    IRepository<BankPaymentLink> bankPaymentLinkRepository,
    IRepository<ContractTypePay> contractTypePayRepository,
    IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
    IRepository<Debtor> debtorRepository,
    IRepository<Pipeline> pipelineRepository,
    IRepository<PipelineStatus> pipelineStatusRepository,
    ICommonFilterHelper commonFilterHelper,
    ISiteHelper siteHelper,
    IRepository<RoutePack> routePackRepository,
    IRepository<Lead> leadRepository,
    IRepository<FileEntity> fileEntityRepository,
    IRepository<Employee> employeeRepository,
    IRepository<WorkWithFaultCategory> workWithFaultCategoryRepository,
    IRepository<Ride> rideRepository,
    IRepository<ClientRegionCode> clientRegionCodeRepository,
    IPossibleVehicleClientHelper possibleVehicleClientHelper,
    IRepository<FuelCardVehicle> fuelCardVehicleRepository,
    ILeadHelper leadHelper,
    IClientService clientService
  ) : BaseController(mapper, baseDeleteValidationHelper)
  {
    // Each constructor parameter is copied into a readonly field so the actions can reach it. The
    // mapper and the delete-validation helper go to BaseController instead.
    private readonly IRepository<Client> _clientRepository = clientRepository;
    // Held as a get-only auto-property rather than a field, but it is still assigned once at
    // construction and never replaced.
    private IClientService ClientService { get; } = clientService;
    private readonly IRepository<Ride> _rideRepository = rideRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository = legalEntityRepository;
    private readonly IRepository<ConstOrder> _constOrderRepository = constOrderRepository;
    private readonly IRepository<RedirectInfo> _redirectInfoRepository = redirectInfoRepository;
    private readonly IRepository<Order> _orderRepository = orderRepository;
    private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository = possibleVehicleClientRepository;
    private readonly IRepository<ClientStatusForCity> _clientStatusForCityRepository = clientStatusForCityRepository;
    private readonly IRepository<City> _cityRepository = cityRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IClientHelper _clientHelper = clientHelper;
    private readonly IRepository<BaseDeal> _baseDealRepository = dealRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;
    private readonly IValidator<Client> _clientValidator = clientValidator;
    private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository = baseCalculationRequestRepository;
    private readonly IRepository<BaseAct> _baseActRepository = baseActRepository;
    private readonly IRepository<Invoice> _invoiceRepository = invoiceRepository;
    private readonly IInvoiceHelper _invoiceHelper = invoiceHelper;
    private readonly IRepository<BankPaymentLink> _bankPaymentLinkRepository = bankPaymentLinkRepository;
    private readonly IRepository<ContractTypePay> _contractTypePayRepository = contractTypePayRepository;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
    private readonly IRepository<Debtor> _debtorRepository = debtorRepository;
    private readonly IRepository<Pipeline> _pipelineRepository = pipelineRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository = pipelineStatusRepository;
    private readonly ICommonFilterHelper _commonFilterHelper = commonFilterHelper;
    private readonly ISiteHelper _siteHelper = siteHelper;
    private readonly IRepository<RoutePack> _routePackRepository = routePackRepository;
    private readonly IRepository<Lead> _leadRepository = leadRepository;
    private readonly IRepository<FileEntity> _fileEntityRepository = fileEntityRepository;
    private readonly IRepository<Employee> _employeeRepository = employeeRepository;
    private readonly IRepository<WorkWithFaultCategory> _workWithFaultCategoryRepository = workWithFaultCategoryRepository;
    private readonly IRepository<ClientRegionCode> _clientRegionCodeRepository = clientRegionCodeRepository;
    private readonly IPossibleVehicleClientHelper _possibleVehicleClientHelper = possibleVehicleClientHelper;
    private readonly IRepository<FuelCardVehicle> _fuelCardVehicleRepository = fuelCardVehicleRepository;
    private readonly ILeadHelper _leadHelper = leadHelper;

    /// <summary>
    /// Returns a collection of the Clients by filter
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ClientForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(ClientFilterDto filter, System.Threading.CancellationToken cancellationToken)
    {
      // The helper returns the current page together with the total match count. The two-argument
      // Ok sends both, so the total reaches the caller along with a page that may be shorter than
      // it.
      var (page, total) = await _clientHelper.GetClientsByClientFilter(filter, cancellationToken);
      return Ok(page, total);
    }

    /// <summary>
    /// Returns a amount autosum of the Clients by filter
    /// </summary>
    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<ClientTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> LoadAutosums(ClientFilterDto filter, System.Threading.CancellationToken cancellationToken)
    {
      // The filter and request token go straight to the helper, which computes the sums. No
      // shaping happens here.
      return Ok(await _clientHelper.GetClientAutosumsByClientFilter(filter, cancellationToken));
    }

    /// <summary>
    /// Returns vehicles possible clients by filter.
    /// </summary>
    /// <param name="filterDto">Filter object</param>
    /// <param name="cancellationToken">Token</param>
    /// <returns>Object <see cref="ApiResponse{PossibleVehicleClientTransportDto}"/>.</returns>
    [HttpPost]
    [Route("GetVehicles")]
    [ProducesResponseType(typeof(ApiResponse<PossibleVehicleClientTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetVehicles(PossibleVehicleClientFilterDto filterDto, System.Threading.CancellationToken cancellationToken)
    {
      // The true argument selects one mode of the helper's GetEntities. The response type is the
      // transport DTO the helper returns.
      return Ok(await _possibleVehicleClientHelper.GetEntities(filterDto, true, cancellationToken));
    }

    /// <summary>
    /// Gets list of client for filters in WorkPaper
    /// </summary>
    [HttpGet]
    [Route("GetForConst")]

    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public IActionResult GetForConstOrderList()
    {
      // This is the set of distinct client Ids that appear on at least one const order; orders
      // with no client are dropped first. It stays a deferred query and is embedded in the client
      // query below, so nothing runs until ToList.
      var constOrdersSubQuery = _constOrderRepository
                               .Query()
                               .Where(o => o.Client != null)
                               .Select(o => o.Client!.Id)
                               .Distinct();
      // Only Id and Name are projected into fresh Client objects, ordered by Name. For example,
      // const orders for clients 5, 5 and 9 yield two rows. ToList executes synchronously and
      // takes no cancellation token.
      var clients = _clientRepository
                   .Query()
                   .Where(c => constOrdersSubQuery.Contains(c.Id))
                   .OrderBy(c => c.Name)
                   .Select(c => new Client
                   {
                     Id = c.Id,
                     Name = c.Name
                   })
                   .ToList();

      // The response carries the projected Client objects, each with only Id and Name set.
      return Ok(clients);
    }

    // The search text and supplier flag arrive as request headers, not query or body values. A
    // missing f-text header gives null, and a missing flag header falls back to false. The token
    // passed on is the base class's CancellationToken member, since this action takes no token
    // parameter.
    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<ClientShortDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetLoadDynamic(
      [FromHeader(Name = "f-text")] string? text,
      [FromHeader(Name = "isSuppliersparepartandservice")] bool? isSuppliersparepartandservice = false)
    {
      return Ok(await _clientHelper.GetClientsByLoadDynamic(text, isSuppliersparepartandservice, CancellationToken));
    }

    /// <summary>
    /// Returns a collection of the Cluster Type for client
    /// </summary>
    /// <param name="id">ClientId</param>
    /// <returns></returns>
    [HttpGet]
    [Route("GetClientClusters/{id}")]
    public async Task<IActionResult> GetClusters(int id)
    {
      // The id comes from the route segment and is handed to the helper unchanged.
      return Ok(await _clientHelper.GetClientClusters(id, CancellationToken));
    }

    // Returns the clients marked IsOur as Id/name pairs, with the name combining city and region.
    [HttpGet]
    [Route("GetOur")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public IActionResult GetOurClients([FromHeader(Name = "needMost")] bool? needMost)
    {
      // Starts from the full client query; the filters below narrow it.
      var ourClientQuery = _clientRepository.Query();
      // The ?? binds tighter than ?:, so a null header counts as false. With needMost true, the
      // client whose Id is 16294 is included even if IsOur is false. Otherwise only IsOur clients
      // remain.
      ourClientQuery = needMost ?? false ? ourClientQuery.Where(i => i.IsOur || i.Id == 16294) : ourClientQuery.Where(i => i.IsOur);
      // Sorting is applied to the query before projection, so the database orders the rows by
      // Name.
      ourClientQuery = ourClientQuery.OrderBy(b => b.Name);
      // Only the names needed for display are loaded. City is null when CityId is null, and
      // Microregion is null when MicroregionId is null. The ! operators rely on those foreign-key
      // checks just before them.
      var clientQuery = ourClientQuery
                        .Select(c => new Client
                        {
                          Id = c.Id,
                          Name = c.Name,
                          City = c.CityId == null ? null : new City
                          {
                            Name = c.City!.Name,
                            Microregion = c.City.MicroregionId == null ? null : new Microregion
                            {
                              Name = c.City.Microregion!.Name
                            }
                          }
                        });
      // Each projected client becomes a SimpleDto whose Name is NameWithCityAndRegion, computed
      // from the name, city and microregion filled in above. ToList runs the whole query here.
      return Ok(clientQuery.Select(cl => new SimpleDto
      {
        Id = cl.Id,
        Name = cl.NameWithCityAndRegion
      }).ToList());
    }
  }
}
