using System.ComponentModel.DataAnnotations;
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Services.Interfaces;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Helpers;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class BaseDealController<T, TDto> : BaseController
    where T : BaseDeal, new()
    where TDto : DealDto
{
    private readonly IValidator<BaseDeal> _baseDealValidator;
    private readonly IRepository<Contact> _contactRepository;
    private readonly IRepository<ContractCheckRequest> _contractCheckRequestRepository;
    private readonly IRepository<CrmBaseEvent> _crmBaseEventRepository;
    private readonly IRepository<EntityComment> _entityCommentRepository;
    private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    private readonly IRepository<Lead> _leadRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IRepository<RetailDeal> _retailDealRepository;
    private readonly IRepository<RoutePack> _routePackRepository;
    private readonly IRepository<TagEntity> _tagEntityRepository;

    private readonly IRetailCalculatorHelper _retailCalculatorHelper;
    private readonly IDeliveryCalculatorHelper _deliveryCalculatorHelper;
    private readonly IRepository<ShippingCalculatorOdds> _shippingCalculatorOddsRepository;

    private readonly IRepository<QuickTicket> _quickTicketRepository;
    private readonly ISlackApiService _slackApiService;
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;

    private readonly ILeadHelper _leadHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IValidator<Lead> _leadValidator;

    private readonly IRepository<Tender> _tenderRepository;
    private readonly ITenderHelper _tenderHelper;
    private readonly IValidator<Tender> _tenderValidator;
    private readonly IClientHelper _clientHelper;
    private readonly IRepository<BaseOrder> _baseOrderRepository;

    public BaseDealController(
        IMapper mapper,
        IKendoHelper kendoHelper,
        IRepository<BaseDeal> baseDealRepository,
        IDealHelper dealHelper,
        IEmployeeService employeeService,
        IPipelineStatusHelper pipelineStatusHelper,
        IRepository<T> dealRepository,
        IRepository<PipelineStatus> pipelineStatusRepository,
        IRepository<Client> clientRepository,
        IRepository<EntityComment> entityCommentRepository,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
        IValidator<BaseDeal> baseDealValidator,
        IRepository<Lead> leadRepository,
        IRepository<RoutePack> routePackRepository,
        IRepository<FileEntity> fileEntityRepository,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IRepository<CrmBaseEvent> crmBaseEventRepository,
        IRepository<ContractCheckRequest> contracrCheckRequestRepository,
        IRepository<RetailDeal> retailDealRepository,
        IRepository<Contact> contactRepository,
        IRepository<TagEntity> tagEntityRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository,
        IRetailCalculatorHelper retailCalculatorHelper,
        IDeliveryCalculatorHelper deliveryCalculatorHelper,
        IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
        IRepository<QuickTicket> quickTicketRepository,
        ISlackApiService slackApiService,
        ILeadHelper leadHelper,
        IValidator<Lead> leadValidator,
        IRepository<Tender> tenderRepository,
        ITenderHelper tenderHelper,
        IValidator<Tender> tenderValidator,
        IClientHelper clientHelper,
        IObmenoCloudFileStorageService obmenoCloudFileStorageService,
        IRepository<BaseOrder> baseOrderRepository)
        : base(mapper, baseDeleteValidationHelper)
    {
        LeadRepository = leadRepository;
        KendoHelper = kendoHelper;
        BaseDealRepository = baseDealRepository;
        DealHelper = dealHelper;
        _employeeService = employeeService;
        EmployeeService = employeeService;
        PipelineStatusHelper = pipelineStatusHelper;
        DealRepository = dealRepository;
        _pipelineStatusRepository = pipelineStatusRepository;
        ClientRepository = clientRepository;
        _entityCommentRepository = entityCommentRepository;
        BaseCalculationRequestRepository = baseCalculationRequestRepository;
        _baseDealValidator = baseDealValidator;
        _leadRepository = leadRepository;
        _routePackRepository = routePackRepository;
        _fileEntityRepository = fileEntityRepository;
        _fileEntityHistoryRepository = fileEntityHistoryRepository;
        _crmBaseEventRepository = crmBaseEventRepository;
        _contractCheckRequestRepository = contracrCheckRequestRepository;
        _retailDealRepository = retailDealRepository;
        _contactRepository = contactRepository;
        _tagEntityRepository = tagEntityRepository;
        DeliveryRouteUnitRepository = deliveryRouteUnitRepository;
        _retailCalculatorHelper = retailCalculatorHelper;
        _deliveryCalculatorHelper = deliveryCalculatorHelper;
        _shippingCalculatorOddsRepository = shippingCalculatorOddsRepository;
        _quickTicketRepository = quickTicketRepository;
        _slackApiService = slackApiService;
        _leadHelper = leadHelper;
        _leadValidator = leadValidator;
        _tenderRepository = tenderRepository;
        _tenderHelper = tenderHelper;
        _tenderValidator = tenderValidator;
        _clientHelper = clientHelper;
        _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        _baseOrderRepository = baseOrderRepository;
    }

    protected IKendoHelper KendoHelper { get; }
    protected IRepository<BaseDeal> BaseDealRepository { get; }
    protected IRepository<Lead> LeadRepository { get; }

    protected IDealHelper DealHelper { get; }
    protected IEmployeeService EmployeeService { get; }
    protected IPipelineStatusHelper PipelineStatusHelper { get; }
    protected IRepository<T> DealRepository { get; }
    protected IRepository<Client> ClientRepository { get; }
    protected IRepository<DeliveryRouteUnit> DeliveryRouteUnitRepository { get; }

    protected IRepository<BaseCalculationRequest> BaseCalculationRequestRepository { get; }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<DealDto>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var deal = await DealRepository.GetByIdAsync(id, cancellationToken);
        return Ok<TDto>(deal, 0);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<DealForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(
        DealFilterDto filter, 
        CancellationToken cancellationToken)
    {
        var employee = await EmployeeService.GetCurrentEmployeeAsync();
        var datasource = BaseDealRepository.Query();
#if false // another version's client cabinet (the contacts' e-mails and related clients): the API's token carries no e-mail
        var contactIds = await _contactRepository.Query(i => i.Emails.Any(j => j.Value == User.Email()))
            .SelectMany(i => i.RelatedClients.Select(j => j.Client.Id)).ToListAsync(cancellationToken);
#else
        var contactIds = new List<int>();
#endif

        var datasourceFilter = DealHelper.FilteredDatasource(employee, filter, datasource, contactIds);
#if false // the same client cabinet: it would leave every employee's journal empty
        datasourceFilter = datasourceFilter.Where(x => contactIds.Contains(x.Client!.Id));
#endif

        datasourceFilter = DealHelper.SortDatasource(datasourceFilter, filter.Columns);
        var list = await datasourceFilter
            .Select(DealHelper.CreateDealSelector(filter.Columns, true))
            .ToListAsync(cancellationToken);

        var autosums = await LoadAutosumsAsync(filter, cancellationToken);
        var result = await KendoHelper.ToDataSourceResultAsync(list, filter.Request, cancellationToken);
        return Ok(result.Data, result.Total, new DealTransportDto(autosums));
    }

    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<DealTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> LoadAutosums(DealFilterDto filter, CancellationToken cancellationToken)
    {
        var autosums = await LoadAutosumsAsync(filter, cancellationToken);
        return Ok(new DealTransportDto(autosums));
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var errors = new List<string>();
        var (isValidDelete, errorDeleteMessage) = await DeleteValidation<BaseDeal>(
            id,
            childTypeReferencedToRemove: new[]
            {
                typeof(FileEntity),
                typeof(FileEntityHistory),
                typeof(CrmBaseEvent),
                typeof(TagEntity),
                typeof(BaseCalculationRequest),
                typeof(BaseOrder)
            }
        );

        if (!isValidDelete)
            errors.Add(errorDeleteMessage);

        var calculationRequests = await LinkHelper.GetLinksAsync(BaseCalculationRequestRepository,
           x => x.Deal.Id == id, null);

        var orders = await LinkHelper.GetLinksAsync(_baseOrderRepository,
           x => x.Deal.Id == id, null);

        var contractCheckRequests =
            await LinkHelper.GetLinksAsync(_contractCheckRequestRepository, i => i.Deal.Id == id, null);

        if (calculationRequests.AnySafe() ||
            contractCheckRequests.AnySafe() ||
            orders.AnySafe())
        {
            if (!errors.Any())
                errors.Add("Невозможно удалить сделку. Имеются связанные сущности:<br>");

            if (calculationRequests.AnySafe())
                errors.Add("Запрос на расчет <br>" + calculationRequests.JoinWith(",") + ";<br>");
            if (contractCheckRequests.AnySafe())
                errors.Add("Запрос на согласование договора <br>" + contractCheckRequests.JoinWith(",") + ";<br>");
            if (orders.AnySafe())
                errors.Add("Заказ <br>" + orders.JoinWith(",") + ";<br>");
        }

        if (errors.Any())
        {
            var result = errors.JoinWith(string.Empty);
            return BadRequest(result);
        }

        var fileEntities = await _fileEntityRepository.Query(i => i.Deal.Id == id).Select(i => i.Id)
            .ToListAsync(cancellationToken);
        await _fileEntityHistoryRepository.Query(i => fileEntities.Contains(i.FileEntity.Id))
            .DeleteAsync(cancellationToken);
        await _fileEntityRepository.Query(i => fileEntities.Contains(i.Id))
            .DeleteAsync(cancellationToken);
        await _crmBaseEventRepository.Query(i => i.BoundDeal.Id == id)
            .UpdateAsync(_ => new CrmBaseEvent { BoundDeal = null }, cancellationToken);

        var deal = await BaseDealRepository.GetByIdAsync(id, cancellationToken);
        if (deal != null)
        {
            if (deal.TagEntity != null)
            {
                await _tagEntityRepository.DeleteByIdAsync(deal.TagEntity.Id, cancellationToken);
            }

            await BaseCalculationRequestRepository.Query(i => i.DealId == id)
                .UpdateAsync(_ => new BaseCalculationRequest { Deal = null }, cancellationToken);

            await BaseDealRepository.DeleteAsync(deal, cancellationToken);
        }

        return Ok(true);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<DealDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(TDto dto, CancellationToken cancellationToken)
    {
        var employee = await EmployeeService.GetCurrentEmployeeAsync();
        if (dto.IsEditAddressPointFromClient == true)
        {
            dto.Departure!.Points = dto.Departure!.Points
                .Select(i => { i.IsFromClient = dto.Departure.IsFromClient; return i; }).ToArray();
        }

        var client = dto.Client?.Id > 0
            ? await ClientRepository.GetByIdAsync(dto.Client.Id, cancellationToken)
            : null;

        Department department = ShippingMethodPriceCalculationHelper.GetDepartmentForPriceCalculation(employee,
            dto.DealBranch ?? 0);
        dto.Calculationed = false;
        var baseDeal = await ShippingMethodPriceCalculationHelper.CalculateDealPriceAsync(dto, department,
            _shippingCalculatorOddsRepository, _deliveryCalculatorHelper, _retailCalculatorHelper,
            cancellationToken);
        dto.Price = baseDeal.Price;
        dto.Scale = baseDeal.Scale;
        dto.Basicity = baseDeal.Basicity;
        dto.Calculationed = false;

        var deal = Mapper.Map<T>(dto);
        deal.Client = client;

        var (isValid, error) = await _baseDealValidator.ValidateAsync(deal);
        if (!isValid)
        {
            return BadRequest(error);
        }

        // An existing deal is loaded and the card written over it, so what the card does not carry stays.
        if (dto.Id > 0)
        {
            deal = await DealRepository.GetByIdAsync(dto.Id, cancellationToken);
            if (deal == null)
            {
                return BadRequest("Сделка не найдена.");
            }

            deal = Mapper.Map(dto, deal);
            deal.Client = client;
        }

        if (deal.Client is not null)
            deal.Client.Username = new TagEntityHelper(_tagEntityRepository, cancellationToken)
                .Generate(TagEntityEnum.FromAmoLeads, deal.Client.Username)
                .Result;
        deal.UsernameAggregation = dto.Aggregations != null 
            ? new TagEntityHelper(_tagEntityRepository, cancellationToken)
                .Generate(TagEntityEnum.FromPromocode, dto.Aggregations.ToString()).Result 
                : null;

        if (dto.Id is 0)
        {
            deal.DealDate ??= DateTime.UtcNow;
            deal.CreatedBy = employee;
            deal.CreatedOn = DateTime.UtcNow;
        }

        deal.Responsible ??= employee;
        deal.ModifyDate = DateTime.UtcNow;
        deal.PipelineStatus = await DealHelper.CalculateDealStatus(dto.DealStatus ?? dto.PipelineStatus?.Id, cancellationToken)
            ?? deal.PipelineStatus
            ?? await PipelineStatusHelper.GetInitialStatusForPipelineType(deal.EntityType);

        await DealRepository.SaveAsync(deal, cancellationToken);
        return Ok(Mapper.Map<TDto>(deal));
    }

    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string? text,
        [FromHeader] int? dealType)
    {
        return Ok();
    }

    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> GetForList([Required][FromHeader] int clientId)
    {
        return Ok();
    }

    [HttpPost]
    [Route("GetClientBoundsDeal")]
    [ProducesResponseType(typeof(ApiResponse<List<DealForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetBoundClientDeal(BaseFilterDto filter)
    {
        var selector = DealHelper.CreateSelectorBoundClientDeal(filter.Columns);
        var deals = await ClientRepository.Query(filter.Id)
            .SelectMany(i => i.Deals)
            .Select(selector)
            .ToListAsync();

        var result = await KendoHelper.ToDataSourceResultAsync<BaseDeal, DealForGridDto>(deals, filter.Request);
        return Ok<List<DealForGridDto>>(result.Data, result.Total);
    }

    [HttpPost]
    [Route("GetTenderBoundsDeal")]
    [ProducesResponseType(typeof(ApiResponse<List<DealForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetBoundTenderDeal(BoundLeadDealFilterDto filter)
    {
        IQueryable<BaseDeal> deals = BaseDealRepository.Query();

        if (filter.Id > 0)
        {
            deals = deals.Where(i => i.Lead.Id == filter.Id);
        }
        else if (filter.ClientId.HasValue)
        {
            deals = deals.Where(i => i.Client.Id == filter.ClientId.Value);
        }

        var selector = DealHelper.CreateSelectorBoundClientDeal(filter.Columns);
        var list = await deals
            .Select(selector)
            .ToListAsync();

        var result = await KendoHelper.ToDataSourceResultAsync<BaseDeal, DealForGridDto>(list, filter.Request);
        return Ok<List<DealForGridDto>>(result.Data, result.Total);
    }

    [HttpPost]
    [Route("PostForKanban")]
    [ProducesResponseType(typeof(ApiResponse<KanbanResultDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostForKanban(DealFilterDto filter, CancellationToken cancellationToken)
    {
        var employee = await EmployeeService.GetCurrentEmployeeAsync();
        var datasource = BaseDealRepository.Query();
#if false // another version's client cabinet (the contacts' e-mails and related clients): the API's token carries no e-mail
        var contactIds = await _contactRepository.Query(i => i.Emails.Any(j => j.Value == User.Email()))
            .SelectMany(i => i.RelatedClients.Select(j => j.Client.Id)).ToListAsync(cancellationToken);
#else
        var contactIds = new List<int>();
#endif

        var datasourceFilter = DealHelper.FilteredDatasource(employee, filter, datasource, contactIds);
#if false // the same client cabinet: it would leave every employee's journal empty
        datasourceFilter = datasourceFilter.Where(x => contactIds.Contains(x.Client!.Id));
#endif

        var mainList = await datasourceFilter.Select(DealHelper.CreateDealSelector(filter.Columns, true))
            .ToListAsync(cancellationToken);

        var kanbanResult = new KanbanResultDto(mainList);
        return Ok(kanbanResult);
    }

    /// <summary>
    /// The journal's rows before paging, whose totals DealTransportDto's autosums are.
    /// </summary>
    private async Task<List<DealForGridDto>> LoadAutosumsAsync(DealFilterDto filter, CancellationToken cancellationToken)
    {
        var employee = await EmployeeService.GetCurrentEmployeeAsync();
        return await DealHelper.FilteredDatasource(employee, filter, BaseDealRepository.Query(), new List<int>())
            .Select(DealHelper.CreateDealSelector(filter.Columns, true))
            .ToListAsync(cancellationToken);
    }

    /// <summary>
    /// The grid's page and its total; its autosums are read through LoadAutosums.
    /// </summary>
    private OkObjectResult Ok<TData>(TData data, int total, DealTransportDto autosums) => Ok<TData>(data, total);
}
