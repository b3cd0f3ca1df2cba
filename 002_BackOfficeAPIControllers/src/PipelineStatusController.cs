using System.ComponentModel.DataAnnotations;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;
using System.Data;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Services;
using Common.Const;
using Common;
using System.Reflection;
using System;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public partial class PipelineStatusController : BaseDictionaryController<PipelineStatus, PipelineStatusDto, PipelineStatusFilterDto, PipelineStatusDto>
{
    private readonly IActHelper _actHelper;
    private readonly IRepository<ActItem> _actItemRepository;
    private readonly IRepository<BaseAct> _baseActRepository;
    private readonly IRepository<BaseInvoiceFact> _baseInvoiceFactRepository;
    private readonly IRepository<BaseRouteUnit> _baseRouteUnitRepository;
    private readonly IBaseTicketHelper _baseTicketHelper;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<ConstOrder> _constOrderRepository;
    private readonly IInvoiceFactHelper _invoiceFactHelper;
    private readonly IValidator<InvoiceFact> _invoiceFactValidator;
    private readonly IValidator<InvoiceReceived> _invoiceReceivedValidator;
    private readonly IValidator<PackingAct> _packingActValidator;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    private readonly IRepository<PipelineTrace> _pipelineTraceRepository;
    private readonly IPipelineWorkflowHelper _pipelineWorkflowHelper;
    private readonly IRepository<PipelineWorkflow> _pipelineWorkflowRepository;
    private readonly IQuickTicketHelper _quickTicketHelper;
    private readonly IValidator<ServiceAcceptanceAct> _serviceAcceptanceActValidator;
    private readonly IValidator<ServiceReceiptAct> _serviceReceiptActValidator;
    private readonly IValidator<BaseDeal> _baseDealValidator;
    private readonly IRepository<Offer> _offerRepository;
    private readonly IRepository<Tender> _tenderRepository;
    private readonly ITicketCostHelper _ticketCostHelper;
    private readonly INonGenericRepository _nonGenericRepository;
    private readonly IServiceProvider _serviceProvider;
    private readonly IRepository<RetailDeal> _retailDealRepository;
    private readonly IRepository<DeliveryDeal> _deliveryDealRepository;
    private readonly IPermissionService _permissionService;
    private readonly IRepository<ClientNeed> _clientNeedRepository;
    private readonly IRepository<TransportVehicle> _transportVehicleRepository;
    private readonly IValidator<TransportVehicle> _transportVehicleValidator;
    private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
    private readonly IValidator<BaseCalculationRequest> _baseCalculationRequestValidator;
    private readonly IRepository<Candidate> _candidateRepository;
    private readonly IValidator<Candidate> _candidateValidator;
    private readonly IRepository<Lead> _leadRepository;
    private readonly IRepository<ManagementAccountingPeriod> _managementAccountingPeriodRepository;
    private readonly IRepository<Conference> _conferenceRepository;
    private readonly IConferenceHelper _conferenceHelper;
    private readonly IRepository<TransportFailure> _transportFailureRepository;
    private readonly IRepository<OrderInvoice> _orderInvoiceRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IMobileNotificationHelper _mobileNotificationHelper;
    private readonly IGitlabService _gitlabService;
    private readonly IValidator<Tender> _tenderValidator;
    private readonly IRepository<RouteConnectionRoute> _routeConnectionRouteRepository;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IRepository<ActPlannedSignHistory> _actPlannedSignHistoryRepository;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    private readonly IRepository<InvoiceAct> _invoiceActRepository;
    private readonly IRepository<HeadHunterFilter> _headHunterFilterRepository;
    private readonly IRepository<LegalEntity> _legalEntityRepository;


    public PipelineStatusController(IRepository<PipelineStatus> repository, IRepository<ActItem> actItemRepository, IKendoHelper kendoHelper, IMapper mapper, IRepository<Offer> offerRepository, IRepository<RetailDeal> retailDealRepository, IRepository<PipelineWorkflow> pipelineWorkflowRepository, IPipelineStatusHelper pipelineStatusHelper, IRepository<PipelineTrace> pipelineTraceRepository, IPipelineWorkflowHelper pipelineWorkflowHelper, IRepository<Client> clientRepository, IRepository<BaseInvoiceFact> baseInvoiceFactRepository, IRepository<BaseAct> baseActRepository, IValidator<ServiceAcceptanceAct> serviceAcceptanceActValidator, IValidator<ServiceReceiptAct> serviceReceiptActValidator, IValidator<PackingAct> packingActValidator, IValidator<BaseDeal> baseDealValidator, IRepository<DeliveryDeal> deliveryDealRepository, IActHelper actHelper, IInvoiceFactHelper invoiceFactHelper, IValidator<InvoiceFact> invoiceFactValidator, IValidator<InvoiceReceived> invoiceReceivedValidator, IRepository<PipelineStatusGroup> pipelineStatusGroupRepository, IBaseTicketHelper baseTicketHelper, IQuickTicketHelper quickTicketHelper, IRepository<ConstOrder> constOrderRepository, IRepository<BaseRouteUnit> baseRouteUnitRepository, ICacheService cacheService, ITicketCostHelper ticketCostHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, INonGenericRepository nonGenericRepository, IRepository<Tender> tenderRepository, IPermissionService permissionService, IRepository<ClientNeed> clientNeedRepository, IServiceProvider serviceProvider, IRepository<TransportVehicle> transportVehicleRepository, IValidator<TransportVehicle> transportVehicleValidator, IRepository<BaseCalculationRequest> baseCalculationRequestRepository, IValidator<BaseCalculationRequest> baseCalculationRequestValidator, IRepository<Candidate> candidateRepository, IValidator<Candidate> candidateValidator, IRepository<Lead> leadRepository, IRepository<ManagementAccountingPeriod> managementAccountingPeriodRepository, IRepository<Conference> conferenceRepository, IRepository<OrderInvoice> orderInvoiceRepository, IConferenceHelper conferenceHelper, IRepository<TransportFailure> transportFailureRepository, IEmployeeService employeeService, IMobileNotificationHelper mobileNotificationHelper, IGitlabService gitlabService, IValidator<Tender> tenderValidator, IRepository<RouteConnectionRoute> routeConnectionRouteRepository, IRepository<Invoice> invoiceRepository, IRepository<ActPlannedSignHistory> actPlannedSignHistoryRepository, IRepository<FileEntity> fileEntityRepository, IRepository<InvoiceAct> invoiceActRepository, IRepository<HeadHunterFilter> headHunterFilterRepository, IRepository<LegalEntity> legalEntityRepository) : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, pipelineStatusHelper)
    {
        _actItemRepository = actItemRepository;
        _pipelineStatusRepository = repository;
        _pipelineWorkflowRepository = pipelineWorkflowRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _pipelineTraceRepository = pipelineTraceRepository;
        _pipelineWorkflowHelper = pipelineWorkflowHelper;
        _clientRepository = clientRepository;
        _baseInvoiceFactRepository = baseInvoiceFactRepository;
        _invoiceFactHelper = invoiceFactHelper;
        _invoiceFactValidator = invoiceFactValidator;
        _invoiceReceivedValidator = invoiceReceivedValidator;
        _baseDealValidator = baseDealValidator;
        _baseActRepository = baseActRepository;
        _serviceAcceptanceActValidator = serviceAcceptanceActValidator;
        _serviceReceiptActValidator = serviceReceiptActValidator;
        _packingActValidator = packingActValidator;
        _actHelper = actHelper;
        _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
        _baseTicketHelper = baseTicketHelper;
        _quickTicketHelper = quickTicketHelper;
        _constOrderRepository = constOrderRepository;
        _baseRouteUnitRepository = baseRouteUnitRepository;
        _ticketCostHelper = ticketCostHelper;
        _nonGenericRepository = nonGenericRepository;
        _serviceProvider = serviceProvider;
        _tenderRepository = tenderRepository;
        _permissionService = permissionService;
        _clientNeedRepository = clientNeedRepository;
        _transportVehicleRepository = transportVehicleRepository;
        _transportVehicleValidator = transportVehicleValidator;
        _baseCalculationRequestRepository = baseCalculationRequestRepository;
        _baseCalculationRequestValidator = baseCalculationRequestValidator;
        _candidateRepository = candidateRepository;
        _candidateValidator = candidateValidator;
        _leadRepository = leadRepository;
        _offerRepository = offerRepository;
        _retailDealRepository = retailDealRepository;
        _deliveryDealRepository = deliveryDealRepository;
        _managementAccountingPeriodRepository = managementAccountingPeriodRepository;
        _conferenceRepository = conferenceRepository;
        _orderInvoiceRepository = orderInvoiceRepository;
        _conferenceHelper = conferenceHelper;
        _transportFailureRepository = transportFailureRepository;
        _employeeService = employeeService;
        _mobileNotificationHelper = mobileNotificationHelper;
        _gitlabService = gitlabService;
        _tenderValidator = tenderValidator;
        _routeConnectionRouteRepository = routeConnectionRouteRepository;
        _invoiceRepository = invoiceRepository;
        _actPlannedSignHistoryRepository = actPlannedSignHistoryRepository;
        _fileEntityRepository = fileEntityRepository;
        _invoiceActRepository = invoiceActRepository;
        _headHunterFilterRepository = headHunterFilterRepository;
        _legalEntityRepository = legalEntityRepository;
    }

    /// <summary>
    ///     обновление статуса опредленной модели
    /// </summary>
    [HttpPost]
    [Route("UpdateEntityStatus")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> PostEntityPipelineStatusUpdate(PipelineStatusChangeDto dto)
    {
        // The controller type name is built from the model name, e.g. Model = Tender gives
        // "BackOffice.API.Controllers.TenderController" (a generic one, BaseDealController`2, by its arity).
        var controllerType = Common.Const.Assembly.ControllerEntityMap.Keys.FirstOrDefault(t => t.Name.Split('`')[0] == $"{dto.Model}Controller");

        // The entity type comes from the controller-to-entity map; a kanban move names no model, only
        // the record's EntityType, whose model has that name.
        var entityType = dto.Model == null ? Common.Helpers.CommonHelper.GetModelByName(dto.EntityType.ToString()) : Common.Const.Assembly.ControllerEntityMap[controllerType];

        // The entity is loaded through the non-generic repository because its type is known only
        // at run time. It must implement IGeneralPipelineEntity, or the cast throws.
        IGeneralPipelineEntity entity = (IGeneralPipelineEntity)await _nonGenericRepository.GetByIdAsync(entityType, dto.Id, HttpContext.RequestAborted);
        // The status is looked up only within the pipeline given in the request (the kanban gives
        // none: the record's own), so a status id from another pipeline does not resolve.
        var pipelineId = dto.PipelineId != 0 ? dto.PipelineId : entity.PipelineStatus?.Pipeline?.Id ?? 0;
        var status = await _pipelineStatusRepository.Query().Where(d => pipelineId == 0 || d.Pipeline.Id == pipelineId).SingleOrDefaultAsync(d => d.Id == dto.StatusId, HttpContext.RequestAborted);

        // The move must be one the pipeline's workflow allows from the record's current status.
        var fromStatus = entity.PipelineStatus;
        var (isValid, message) = await _pipelineWorkflowHelper.ValidateChange(fromStatus, status, _pipelineWorkflowRepository.Query());
        if (!isValid) return BadRequest(message);

        switch (dto.Model)
        {
            case UpdateModel.BaseInvoiceFact:
                await _invoiceFactHelper.UpdateStatus((BaseInvoiceFact)entity, status, _invoiceFactValidator);
                break;
            // Client and retail deal requests are accepted but change nothing, and still return
            // true.
            case UpdateModel.Client:
                break;
            case UpdateModel.InvoiceFact:
                await _invoiceFactHelper.UpdateStatus((InvoiceFact)entity, status, _invoiceFactValidator);
                break;
            case UpdateModel.InvoiceReceived:
                await _invoiceFactHelper.UpdateStatus((InvoiceReceived)entity, status, _invoiceReceivedValidator);
                break;
            case UpdateModel.PackingAct:
                var model = (PackingAct)entity;
                // Packing acts, base deals and tenders are given the loaded status.
                model.PipelineStatus = status;
                // The act number is reassigned from the same entity before validation, so the
                // validator sees the stored number.
                model.Number = (entity as BaseAct).Number;
                await _packingActValidator.ValidateAndThrowAsync(model);
                await _baseActRepository.UpdateAsync(model, HttpContext.RequestAborted);
                break;
            case UpdateModel.ServiceAcceptanceAct:
                // Note must hold integer text here. Otherwise int.Parse throws a FormatException
                // before any update happens. Only this act type passes the planned sign date.
                await _actHelper.UpdateStatus((ServiceAcceptanceAct)entity, status, int.Parse(dto.Note), _serviceAcceptanceActValidator, dto.PlannedActSignDate);
                break;
            case UpdateModel.ServiceReceiptAct:
                // Note must hold integer text here as well.
                await _actHelper.UpdateStatus((ServiceReceiptAct)entity, status, int.Parse(dto.Note), _serviceReceiptActValidator);
                break;
            case UpdateModel.RetailDeal:
                break;
            case UpdateModel.BaseDeal:
                var deal = (BaseDeal)entity;
                deal.PipelineStatus = status;
                // A deal of any kind, loaded in this request's session, is written with it.
                await _baseDealValidator.ValidateAndThrowAsync(deal);
                break;
            case UpdateModel.Tender:
                var tender = (Tender)entity;
                tender.PipelineStatus = status;
                await _tenderValidator.ValidateAndThrowAsync(tender);
                await _tenderRepository.UpdateAsync(tender, HttpContext.RequestAborted);
                break;
            case null:
                // A kanban card moves to its column's status; the record is written with the request's session.
                entity.PipelineStatus = status;
                break;
            default:
                // Any model not listed above is rejected as having no pipeline.
                throw new ValidationException("Данная сущность не содержит воронки");
        }

        // A record that moved is logged in its status log.
        if (entity.PipelineStatus?.Id == status.Id && fromStatus?.Id != status.Id)
            await _pipelineWorkflowHelper.LogChange(dto.EntityType, dto.Id, fromStatus, status);

        return Ok(true);
    }

    /// <summary>
    /// Обновить Status сущности
    /// </summary>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<PipelineStatusDto>), 200)]
    public override async Task<IActionResult> Put(PipelineStatusDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<PipelineStatus>(Mapper);

        // A status without a pipeline cannot be checked for the start and order rules below, so it
        // is rejected first.
        if (model.Pipeline == null) return BadRequest("Не указана воронка");

        // Each pipeline allows only one start status. The record being edited is excluded by its
        // id, so re-saving the current start status passes this check.
        if (model.IsStart && await _pipelineStatusRepository.Query().AnyAsync(i => i.Pipeline.Id == model.Pipeline.Id && i.Id != dto.Id && i.IsStart, cancellationToken))
        {
            return BadRequest("В одной воронке может быть только 1 начальный статус");
        }

        // SortIndex must be unique within a pipeline, because it defines the order of the
        // statuses. The record itself is excluded so it can be saved without changing position.
        if (await _pipelineStatusRepository.Query().Where(i => i.Id != model.Id && i.Pipeline.Id == model.Pipeline.Id && i.SortIndex == model.SortIndex).AnyAsync(cancellationToken))
        {
            return BadRequest("Статус с данной последовательностью уже есть");
        }

        await _pipelineStatusRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();

        return Ok<PipelineStatusDto>(model, 0);
    }

    /// <summary>
    /// Все статусы для рабочей области (Выбор типа сущности оборудования)
    /// </summary>
    [HttpGet]
    [Route("ForListFiltered")]
    [ProducesResponseType(typeof(List<PipelineStatusSimpleDto>), 200)]
    public async Task<IActionResult> GetForList(
        [FromHeader] EntityType entityType,
        [FromHeader] int? entityId,
        [FromHeader] int? pipelineId,
        [FromHeader] bool? notEnd)
    {
#if false // reads another version's shapes (Pipeline.ObjectName/OnlyForProfessionals, PipelineStatus.Type/Disabled, the records' Messenger, IsClosed, InProcessDateTime ..., PipelineStatusConfiguration<T>): the built copy is StatusSelect (.StatusSelect)
        // Each entity branch sets the query. An unknown entity type falls to the default, which
        // returns no rows.
        IQueryable<PipelineStatus> query = null;
        // The current user is loaded for every entity type, but only the offer branch reads the
        // permissions.
        var user = await _permissionService.GetCurrentUserAsync(cancellationToken: HttpContext.RequestAborted);

        switch (entityType)
        {
            case EntityType.Lead:
                {
                    var config = _serviceProvider.GetService<PipelineStatusConfiguration<Lead>>();
                    var messenger = _serviceProvider.GetService<MessengerConfiguration<Lead>>();
                    // Statuses are limited to the pipelines whose ObjectName matches the
                    // configured name for this entity type.
                    query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                    if (pipelineId != null)
                    {
                        query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                    }

                    // With an entity id, the allowed statuses depend on that record's data, and
                    // the configured path filter narrows the query. SingleAsync throws if the id
                    // does not exist.
                    if (entityId.HasValue)
                    {
                        // The flags are computed in one projected query, so the database evaluates
                        // the null checks without loading the lead.
                        var entityData = await (await _leadRepository.QueryAsync(HttpContext.RequestAborted)).Where(entity => entity.Id == entityId).Select(entity =>
                        new
                        {
                            HasMessenger = entity.Messenger != null,
                            IsClosed = entity.IsClosed,
                            HasSufficietData = entity.DealPromptness != null
                                               && entity.Employee != null
                                               && entity.Client != null
                                               && entity.DealProbability != null
                                               && entity.DealPromptness != null
                                               && entity.Status != null
                                               && entity.DealType != null
                                               && entity.Employee != null
                                               && entity.Messenger != null
                                               && ((entity.PromisedPaymentDate != null && entity.DealValue != null)
                                               || entity.IsShipmentCancelled == true),
                            HasTicket = entity.PipelineLinks.Any(o => o.ModelName == nameof(RetailDeal)),
                            WasInProcess = entity.InProcessDateTime != null,
                        }).SingleAsync(HttpContext.RequestAborted);

                        var pathFilter = config.GetProcessesPathFilter(
                            entityData.HasMessenger,
                            entityData.IsClosed,
                            entityData.HasSufficietData,
                            entityData.HasTicket,
                            entityData.WasInProcess);

                        query = pathFilter.Filter(query);
                    }
                    else
                    {
                        // Without a record, several start statuses in the matched pipelines mean
                        // several pipelines are in play. Start statuses are then hidden. With a
                        // single start status it stays visible.
                        if (query.Where(x => x.IsStart == true).Count() > 1)
                        {
                            query = query.Where(x => x.IsStart == false);
                        }
                    }
                    break;
                }

            case EntityType.Candidate:
                {
                    var config = _serviceProvider.GetService<PipelineStatusConfiguration<Candidate>>();
                    var messenger = _serviceProvider.GetService<MessengerConfiguration<Candidate>>();

                    query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                    if (pipelineId != null)
                    {
                        query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                    }

                    if (entityId.HasValue)
                    {
                        var entityData = await (await _candidateRepository.QueryAsync(HttpContext.RequestAborted)).Where(entity => entity.Id == entityId).Select(entity => new
                        {
                            HasMessenger = entity.Messenger != null,
                            IsClosed = entity.IsClosed,
                            HasSufficietData = true,
                            HasTicket = false,
                            WasInProcess = entity.InProcessDateTime != null,
                        }).SingleAsync(HttpContext.RequestAborted);

                        var pathFilter = config.GetProcessesPathFilter(
                            entityData.HasMessenger,
                            entityData.IsClosed,
                            entityData.HasSufficietData,
                            entityData.HasTicket,
                            entityData.WasInProcess);

                        query = pathFilter.Filter(query);
                    }
                    else
                    {
                        if (query.Where(x => x.IsStart == true).Count() > 1)
                        {
                            query = query.Where(x => x.IsStart == false);
                        }
                    }
                    break;
                }

            case EntityType.Conference:
                {
                    var config = _serviceProvider.GetService<PipelineStatusConfiguration<Conference>>();
                    var messenger = _serviceProvider.GetService<MessengerConfiguration<Conference>>();

                    query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                    if (pipelineId != null)
                    {
                        query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                    }

                    if (entityId.HasValue)
                    {
                        var entityData = await (await _conferenceRepository.QueryAsync(HttpContext.RequestAborted)).Where(entity => entity.Id == entityId).Select(entity => new
                        {
                            HasMessenger = entity.Messenger != null,
                            IsClosed = entity.IsClosed,
                            HasSufficietData = true,
                            HasTicket = false,
                            WasInProcess = entity.InProcessDateTime != null
                        }).SingleAsync(HttpContext.RequestAborted);

                        var pathFilter = config.GetProcessesPathFilter(
                            entityData.HasMessenger,
                            entityData.IsClosed,
                            entityData.HasSufficietData,
                            entityData.HasTicket,
                            entityData.WasInProcess);

                        query = pathFilter.Filter(query);
                    }
                    else
                    {
                        if (query.Where(x => x.IsStart == true).Count() > 1)
                        {
                            query = query.Where(x => x.IsStart == false);
                        }
                    }
                    break;
                }

            case EntityType.Offer:
                {
                    var config = _serviceProvider.GetService<PipelineStatusConfiguration<Offer>>();
                    var messenger = _serviceProvider.GetService<MessengerConfiguration<Offer>>();

                    query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                    // Users without the back-office logged-in permission see only pipelines marked
                    // OnlyForProfessionals.
                    if (!user.PermissionRules.Select(rule => rule.Permission.Code).Contains(PermissionValueCode.BackOfficeLoggedInUser))
                    {
                        query = query.Where(i => i.Pipeline.OnlyForProfessionals.Equals(true));
                    }

                    if (pipelineId != null)
                    {
                        query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                    }

                    if (entityId.HasValue)
                    {
                        var entityData = await (await _offerRepository.QueryAsync(HttpContext.RequestAborted)).Where(entity => entity.Id == entityId).Select(entity => new
                        {
                            HasMessenger = entity.Messenger != null,
                            IsClosed = entity.IsClosed,
                            HasSufficietData = entity.Client != null
                                               && entity.DealLightType != null
                                               && entity.GetClientPriorityConstOrder != null
                                               && entity.VolumeRanges.Any()
                                               && (entity.DeliveryPriceEstimationType.Equals(ClientPriceEstimationType.Fixed) || entity.DeliveryPriceEstimationType.Equals(ClientPriceEstimationType.Negotiate) && entity.AskForSimilarOffer != null)
                                               && entity.DealType != null
                                               && entity.Director1.Id != null
                                               && entity.LegalEntityControlledBy != null
                                               && entity.LegalEntityControlledByDirector != null,
                            HasTicket = _retailDealRepository.Query().Select(o => o.Offer.Id).Contains(entity.Id),
                            WasInProcess = entity.InProcessDateTime != null
                        }).SingleAsync(HttpContext.RequestAborted);

                        var pathFilter = config.GetProcessesPathFilter(
                            entityData.HasMessenger,
                            entityData.IsClosed,
                            entityData.HasSufficietData,
                            entityData.HasTicket,
                            entityData.WasInProcess);

                        query = pathFilter.Filter(query);
                    }
                    else
                    {
                        if (query.Where(x => x.IsStart == true).Count() > 1)
                        {
                            query = query.Where(x => x.IsStart == false);
                        }
                    }
                    break;
                }

            case EntityType.RetailDeal:
            {
                var config = _serviceProvider.GetService<PipelineStatusConfiguration<RetailDeal>>();
                var messenger = _serviceProvider.GetService<MessengerConfiguration<RetailDeal>>();

                query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                if (pipelineId != null)
                {
                    query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                }

                if (entityId.HasValue)
                {
                    var entityData = await (await _retailDealRepository.QueryAsync(HttpContext.RequestAborted)).Where(entity => entity.Id == entityId).Select(entity => new
                    {
                        HasMessenger = entity.Messenger != null,
                        IsClosed = entity.IsClosed,
                        HasLinkedOffer = entity.Offer != null,
                        HasSufficietData = entity.Client != null
                                           && entity.DealLightType != null
                                           && entity.GetClientPriorityConstOrder != null
                                           && entity.VolumeRanges.Any()
                                           && (entity.DeliveryPriceEstimationType.Equals(ClientPriceEstimationType.Fixed) || entity.DeliveryPriceEstimationType.Equals(ClientPriceEstimationType.Negotiate) && entity.AskForSimilarOffer != null)
                                           && entity.DealType != null
                                           && entity.LegalEntityControlledBy != null
                                           && entity.LegalEntityControlledByDirector != null,
                        HasOrders = _constOrderRepository.Query().Where(o => o.Deal.Id == entity.Id).Any(),
                        WasInProcess = entity.InProcessDateTime != null
                    }).SingleAsync(HttpContext.RequestAborted);

                    // The retail deal filter takes six flags in this order. It gets a linked-offer
                    // flag and an orders flag in place of the ticket flag used by leads and
                    // offers.
                    var pathFilter = config.GetProcessesPathFilter(
                        entityData.HasMessenger,
                        entityData.IsClosed,
                        entityData.HasLinkedOffer,
                        entityData.HasSufficietData,
                        entityData.HasOrders,
                        entityData.WasInProcess);

                    query = pathFilter.Filter(query);
                }
                else
                {
                    if (query.Where(x => x.IsStart == true).Count() > 1)
                    {
                        query = query.Where(x => x.IsStart == false);
                    }
                }
                break;
            }

            case EntityType.DeliveryDeal:
            {
                var config = _serviceProvider.GetService<PipelineStatusConfiguration<DeliveryDeal>>();
                var messenger = _serviceProvider.GetService<MessengerConfiguration<DeliveryDeal>>();
                query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                if (pipelineId != null)
                {
                    query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                }

                if (entityId.HasValue)
                {
                    var entityData = await (await _deliveryDealRepository.QueryAsync(HttpContext.RequestAborted)).Where(entity => entity.Id == entityId).Select(entity => new
                    {
                        HasMessenger = entity.Messenger != null,
                        IsClosed = entity.IsClosed,
                        HasLinkedResponsibilityLetter = entity.LinkedResponsibilityLetters.Any(),
                        HasLinkedOfferPurification = entity.Offers != null,
                        HasLinkedOffer = entity.Offers.Any(),
                        HasSufficietData = entity.Client != null
                                           && entity.DealLightType != null
                                           && entity.DealType != null
                                           && entity.Name != null
                                           && entity.LegalEntityControlledBy != null
                                           && (entity.Rides.Any(o => o.ProducerId == 280716 && o.ControllerId == 1 && o.Status != null && o.Status.Type != RideStatusType.AnnouncementReserve)
                                           || entity.Tenders.Any(o => o.ControllerId == 1 && o.Status != null && o.Status.Type != TenderStatusType.Refused))
                                           && ((entity.Tenders != null && entity.Tenders.Any(d => d.PromisedPaymentDate != null) && entity.DealValue != null) || entity.IsShipmentCancelled == true),

                        HasTicket = false,
                        WasInProcess = entity.InProcessDateTime != null
                    }).SingleAsync(HttpContext.RequestAborted);

                    // The delivery deal filter receives only four flags. The letter, offer and
                    // ticket values projected above are not passed to it.
                    var pathFilter = config.GetProcessesPathFilter(
                        entityData.HasMessenger,
                        entityData.IsClosed,
                        entityData.HasSufficietData,
                        entityData.WasInProcess);

                    query = pathFilter.Filter(query);
                }
                else
                {
                    if (query.Where(x => x.IsStart == true).Count() > 1)
                    {
                        query = query.Where(x => x.IsStart == false);
                    }
                }
                break;
            }
            case EntityType.HeadHunterFilter:
            {
                var config = _serviceProvider.GetService<PipelineStatusConfiguration<HeadHunterFilter>>();
                var messenger = _serviceProvider.GetService<MessengerConfiguration<HeadHunterFilter>>();

                query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                if (pipelineId != null)
                {
                    query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                }

                if (entityId.HasValue)
                {
                        var entityData =
                            await (await _headHunterFilterRepository.QueryAsync(HttpContext.RequestAborted))
                                .Where(entity => entity.Id == entityId)
                                .Select(entity => new
                                {
                                    HasMessenger = entity.Messenger != null,
                                    IsClosed = entity.IsClosed,
                                    WasInProcess = entity.InProcessDateTime != null,
                                }).SingleAsync(HttpContext.RequestAborted);

                        var pathFilter = config.GetProcessesPathFilter(
                            entityData.HasMessenger,
                            entityData.IsClosed,
                            entityData.WasInProcess);

                        query = pathFilter.Filter(query);
                }
                else
                {
                    if (query.Where(x => x.IsStart == true).Count() > 1)
                    {
                        query = query.Where(x => x.IsStart == false);
                    }
                }
                break;
            }
            case EntityType.LegalEntity:
            {
                var config = _serviceProvider.GetService<PipelineStatusConfiguration<LegalEntity>>();
                query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                if (pipelineId != null)
                {
                    query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                }

                // Unlike the other branches, a legal entity request without an id returns every
                // status of the pipeline, start statuses included.
                if (entityId.HasValue)
                {
                    // Legal entities are filtered by their key and closed flag only.
                    var entityData =
                        await (await _legalEntityRepository.QueryAsync(HttpContext.RequestAborted))
                            .Where(entity => entity.Id == entityId)
                            .Select(entity => new
                            {
                                Key = entity.Key,
                                IsClosed = entity.IsClosed,
                            })
                            .SingleAsync(HttpContext.RequestAborted);

                    var pathFilter = config.GetProcessesPathFilter(
                        entityData.Key,
                        entityData.IsClosed);

                    query = pathFilter.Filter(query);
                }

                break;
            }
            case EntityType.Tender:
                {
                    var config = _serviceProvider.GetService<PipelineStatusConfiguration<Tender>>();
                    var messenger = _serviceProvider.GetService<MessengerConfiguration<Tender>>();

                    query = _pipelineStatusRepository.Query().Where(i => i.Pipeline.ObjectName == config.PipelineName);

                    if (pipelineId != null)
                    {
                        query = query.Where(status => status.Pipeline.Id.Equals(pipelineId.Value));
                    }

                    if (entityId.HasValue)
                    {
                        var entityData = await (await _tenderRepository.QueryAsync(HttpContext.RequestAborted)).Where(entity => entity.Id == entityId).Select(entity => new
                        {
                            HasMessenger = entity.Messenger != null,
                            IsClosed = entity.IsClosed,
                            HasSufficietData = entity.DealLightType != null
                                               && entity.DealType != null
                                               && entity.Name != null
                                               && (entity.Additional.Cast<Ride>().Any(o => o.ControllerId == 1 && o.Status != null && o.Status.Type != RideStatusType.AnnouncementReserve))
                                               && (entity.IsShipmentCancelled == false),
                            HasTicket = false,
                            WasInProcess = entity.InProcessDateTime != null
                        }).SingleAsync(HttpContext.RequestAborted);

                        var pathFilter = config.GetProcessesPathFilter(
                            entityData.HasMessenger,
                            entityData.IsClosed,
                            entityData.HasSufficietData,
                            entityData.WasInProcess);

                        query = pathFilter.Filter(query);
                    }
                    else
                    {
                        if (query.Where(x => x.IsStart == true).Count() > 1)
                        {
                            query = query.Where(x => x.IsStart == false);
                        }
                    }
                    break;
                }
            default:
                // An always-false predicate keeps the shared steps below working and yields an
                // empty list.
                query = _pipelineStatusRepository.Query().Where(i => false);
                break;
        }

        // notEnd removes End-type statuses. A null or false value keeps them.
        if (notEnd == true)
            query = query.Where(i => i.Type != PipelineStatusType.End);

        // Disabled statuses are never returned by this endpoint, whatever the branch.
        var list = await query.Where(x => x.Disabled == false).ToListAsync(HttpContext.RequestAborted);

        var result = list.MapToList<PipelineStatusSimpleDto>(Mapper);

        return Ok(result);
#else
        return await StatusSelect(entityType, pipelineId, notEnd == true ? true : null, entityId);
#endif
    }

    /// <summary>
    /// Все статусы для рабочей области (Выбор типа сущности оборудования)
    /// </summary>
    /// <remarks>Получить статусы по их IDшникам через запятую</remarks>
    [HttpPost]
    [Route("ForListFilteredManyStatus")]
    [ProducesResponseType(typeof(List<PipelineStatusSimpleDto>), 200)]
    public async Task<IActionResult> GetForListManyStatus(PipelineStatusFilterDto filter)
    {

        // StatusIds must be separated by a comma and a space, e.g. "3, 7, 12" gives [3, 7, 12].
        // Each part is mapped to int, so text that is not a number fails here.
        // 001's status lists send no ids but the filter's pipelines, entity types, groups and end flag.
        var query = _pipelineStatusHelper.GetSortedQuery(_pipelineStatusHelper.GetFilteredQuery(_pipelineStatusRepository.Query(), filter), filter);
        if (!string.IsNullOrEmpty(filter.StatusIds))
        {
            var statuses = filter.StatusIds.Split(", ").Select(x => int.Parse(x)).ToArray();

            // Unknown ids are skipped silently, so the result can be shorter than the input.
            query = query.Where(x => statuses.Contains(x.Id));
        }

        var list = await query.ToListAsync(HttpContext.RequestAborted);

        var result = list.MapToListOf<PipelineStatusSimpleDto>(Mapper);

        return Ok(result);
    }

    /// <summary>
    /// Удалить статус
    /// </summary>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Deletion is refused while the base validation reports the status as still in use.
        // Traces, status groups and workflows are passed as types to leave out of that check,
        // because the steps below detach or remove those references themselves.
        var (deleteValidation, message) = await DeleteValidation<PipelineStatus>(id, typeof(PipelineTrace), typeof(PipelineStatusGroup), typeof(PipelineWorkflow));

        if (!deleteValidation) return BadRequest(message);

        // Workflow transitions that start or end at this status are deleted outright, since a
        // transition with one side missing has no meaning. This runs as a bulk query with
        // CancellationToken.None, so it finishes even if the request is aborted.
        await _pipelineWorkflowRepository.Query().Where(i => i.PipelineStatusFrom.Id == id || i.PipelineStatusTo.Id == id).DeleteAsync(CancellationToken.None);

        // Trace history is kept, not deleted. Only the link to the removed status is set to null,
        // on the From and To sides separately. A trace that went from this status to itself has
        // both links cleared by these two statements.
        await _pipelineTraceRepository.Query().Where(i => i.FromStatus.Id == id).UpdateAsync(_ => new PipelineTrace { FromStatus = null }, CancellationToken.None);
        await _pipelineTraceRepository.Query().Where(i => i.ToStatus.Id == id).UpdateAsync(_ => new PipelineTrace { ToStatus = null }, CancellationToken.None);

        // Groups hold statuses in a collection rather than a column, so they are loaded and
        // rewritten one by one instead of updated in bulk.
        var statusGroups = await _pipelineStatusGroupRepository.Query().Where(i => i.PipelineStatuses.Any(s => s.Id == id)).ToListAsync(cancellationToken);

        foreach (var statusGroup in statusGroups)
        {
            // The filtered list is assigned back as a new collection so the repository update
            // persists the removal from the group.
            statusGroup.PipelineStatuses = statusGroup.PipelineStatuses.Where(i => i.Id != id).ToList();

            await _pipelineStatusGroupRepository.UpdateAsync(statusGroup, cancellationToken);
        }

        // The status row is deleted last, after every reference above has been removed or nulled.
        // If it ran earlier, those references would still point at it while it was being deleted.
        await _pipelineStatusRepository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }

    /// <inheritdoc />
    public override async Task<IActionResult> PostAllFiltered(PipelineStatusFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _pipelineStatusRepository.Query();

        query = _pipelineStatusHelper.GetFilteredQuery(query, filter);
        query = _pipelineStatusHelper.GetSortedQuery(query, filter);

        // When an id is given, the Kendo helper locates that record within the filtered and sorted
        // query. Filtering and sorting must therefore run first.
        if (filter.Id != default) await KendoHelper.FindIdInList(query, filter, cancellationToken);

        // Total counts the whole filtered set, while Data holds only the requested page.
        var result = await KendoHelper.ToDataSourceResultAsync(query, filter.Request, GetSelector(), cancellationToken: cancellationToken);

        return Ok<List<PipelineStatusDto>>(result.Data, result.Total);
    }
}
