/*
 * ASP.NET Core API controller for incident tickets, built on TicketCommonController, whose shared
 * repositories, mapper and helpers it reuses through the base constructor. Grid reads compose a
 * query in a fixed order: the incident helper filters it, the ticket helper sorts it, then
 * KendoHelper pages and projects it to the requested columns. Single-ticket reads map the entity
 * to a DTO and add an edit flag and a changelog flag. Writes change the ticket, save it through a
 * repository, then add system comments or send email and Slack notices about the change.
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
using Common.DTO.Code;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Sentry;
using System.Linq.Expressions;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер инцидентов
/// </summary>
public class IncidentTicketController : TicketCommonController
{
    /// <summary>
    /// Хелпер для технических работ
    /// </summary>
    private readonly IIncidentTicketHelper _incidentTicketHelper;

    /// <summary>
    /// Хелпер для работы с обычными заявками
    /// </summary>
    private readonly ITicketHelper _ticketHelper;

    /// <summary>
    /// Репозиторий для работы с обычными заявками
    /// </summary>
    private readonly IRepository<IncidentTicket> _incidentTicketRepository;

    /// <summary>
    /// Репозиторий для работы со статусами конвейера
    /// </summary>
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;

    /// <summary>
    /// Репозиторий для работы с логом изменений
    /// </summary>
    private readonly IRepository<Changelog> _changelogRepository;

    /// <inheritdoc />
    public IncidentTicketController(
        IRepository<IncidentTicket> incidentRepository,
        IRepository<BaseTicket> baseTicketRepository,
        IRepository<Ticket> ticketRepository,
        IRepository<TicketComment> ticketCommentRepository,
        IRepository<Employee> employeeRepository,
        IRepository<TicketProject> ticketProjectRepository,
        IRepository<FileEntity> fileEntityRepository,
        IRepository<TicketStatusLog> ticketStatusLogRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IEmployeeService employeeService,
        ITicketHelper ticketHelper,
        IBaseTicketHelper baseTicketHelper,
        IVariableService variableService,
        IRepository<MailTicket> mailTicketRepository,
        IPipelineStatusHelper pipelineStatusHelper,
        ITicketCostHelper ticketCostHelper,
        IIncidentTicketHelper incidentTicketHelper,
        IValidator<Ticket> ticketValidator,
        ITicketEmailHelper ticketEmailHelper,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IRepository<ConversationTopic> conversationTopicRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<PipelineStatus> pipelineStatusRepository,
        ISlackApiService slackApiService,
        IRepository<Changelog> changelogRepository,
        IGitlabService gitlabService,
        IMobileNotificationHelper mobileNotificationHelper)
        : base(baseTicketRepository, ticketCommentRepository, employeeRepository, ticketProjectRepository, fileEntityRepository, ticketStatusLogRepository, mapper, kendoHelper, employeeService, ticketHelper, baseTicketHelper, variableService, mailTicketRepository, pipelineStatusHelper, ticketCostHelper, ticketValidator, ticketRepository, ticketEmailHelper, fileEntityHistoryRepository, baseDeleteValidationHelper, conversationTopicRepository, slackApiService, gitlabService, mobileNotificationHelper)
    {
        // Only the dependencies this class uses itself are kept here; all the others go to the
        // base controller and are reached through its properties, such as Mapper, EmployeeService
        // and BaseTicketRepository.
        _incidentTicketRepository = incidentRepository;
        _incidentTicketHelper = incidentTicketHelper;
        _pipelineStatusRepository = pipelineStatusRepository;
        _ticketHelper = ticketHelper;
        _changelogRepository = changelogRepository;
    }

    /// <summary>
    /// Получить таблицу тикетов
    /// </summary>
    /// <param name="filter">Фильтры</param>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<TicketAllForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(IncidentTicketFilterDto filter)
    {
        // The grid sorts by status name, but that column is rewritten in the incoming request to
        // the status sort index, so statuses are ordered by their configured position rather than
        // alphabetically; the filter object is changed in place.
        filter.Request.Sorts.Where(i => i.Member == "PipelineStatusName").ToList().ForEach(i => i.Member = "PipelineStatusSortIndex");

        // Filtering is applied to the base query first, so the sorting and Kendo paging that
        // follow work only on matching incidents.
        IQueryable<IncidentTicket> tickets = _incidentTicketHelper.GetFilteredQuery(_incidentTicketRepository.Query(), filter);

        tickets = _ticketHelper.GetSortedQuery(tickets, filter);
        // The fast-select mode is switched on before the projection call below, which uses the
        // column-based selector built on the next line.
        KendoHelper.UseFastSelect = true;
        (Expression<Func<IncidentTicket, IncidentTicket>> selector, KendoSelectorData[] selectors) = _incidentTicketHelper.CreateSelector(filter.Columns);

        // Kendo applies the request's paging and grouping and projects each row with the selector;
        // the total it reports is returned alongside the page at the end.
        DataSourceResult resultData = await KendoHelper.ToDataSourceResultAsync<IncidentTicket, TicketAllForGridDto>(tickets, filter.Request, selector, selectors);

        List<TicketAllForGridDto> result = resultData.GetData<TicketAllForGridDto>();

        // Only statuses with at least one group that has both a name and a color are loaded, in
        // one query, and are then matched in memory to every row instead of querying per ticket.
        List<PipelineStatus> pipelineStatuses = await _pipelineStatusRepository.Query().Where(i => i.Groups.Any(x => x.Name != null && x.Color != null)).ToListAsync();

        foreach (TicketAllForGridDto ticket in result)
        {
            // A row whose status is missing from that list, or has no groups, gets empty strings
            // for the group name and color rather than null.
            PipelineStatus? pipelineStatus = pipelineStatuses.FirstOrDefault(x => x.Id == ticket.PipelineStatus?.Id);
            PipelineStatusGroup? pipelineStatusGroup = pipelineStatus?.Groups.FirstOrDefault();

            ticket.GroupStatusName = pipelineStatusGroup?.Name ?? "";
            ticket.GroupColor = pipelineStatusGroup?.Color?.ColorValue ?? "";
        }

        return Ok<List<TicketAllForGridDto>>(result, resultData.Total);
    }

    /// <summary>
    /// Получить итоговые данные для таблицы заявок
    /// </summary>
    /// <param name="filter">Фильтры</param>
    [HttpPost]
    [Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<TicketFooterDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> LoadAutosums(IncidentTicketFilterDto filter)
    {
        // If no ticket matches the filter, this default footer with all sums at zero is returned.
        TicketFooterDto autosums = new();
        IQueryable<IncidentTicket> tickets = _incidentTicketHelper.GetFilteredQuery(_incidentTicketRepository.Query(), filter);

        if (tickets.Any())
        {
            // Only the forecast durations and the cost items, with Id and Cost, are projected, so
            // the full incident entities are not loaded just to be summed.
            List<IncidentTicket> data = await tickets.Select(i => new IncidentTicket
            {
                InitiatorForecastCosts = i.InitiatorForecastCosts,
                ContractorForecastCosts = i.ContractorForecastCosts,
                IndependentForecastCosts = i.IndependentForecastCosts,
                ForecastUntilEndTicketCosts = i.ForecastUntilEndTicketCosts,
                TicketCost = i.TicketCost.Select(c => new TicketCost { Id = c.Id, Cost = c.Cost }).ToList()
            }).ToListAsync();
            data.ForEach(t =>
            {
                // Durations are summed as minutes, not as TimeSpan; for example, forecasts of 1 h
                // 30 min and 45 min give 90 + 45 = 135.
                autosums.InitiatorForecastCosts += t.InitiatorForecastCosts.TotalMinutes;
                autosums.ContractorForecastCosts += t.ContractorForecastCosts.TotalMinutes;
                autosums.IndependentForecastCosts += t.IndependentForecastCosts.TotalMinutes;
                autosums.ForecastUntilEndTicketCosts += t.ForecastUntilEndTicketCosts.TotalMinutes;
                autosums.TotalCosts += t.TotalCosts;
            });
        }
        return Ok(autosums);
    }

    /// <inheritdoc />
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<IncidentTicketDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Get(int id)
    {
        IncidentTicket? ticket = await _incidentTicketRepository.GetByIdAsync(id);

        if (ticket == null)
        {
            // A missing ticket still answers 200 with a null body instead of a not-found status.
            return Ok(null);
        }

        var dto = ticket.MapTo<IncidentTicketDto>(Mapper);
        // The ticket counts as filled only if initiator, responsible and routing are set, the
        // description is non-empty and the name has non-whitespace text.
        var alreadyFilled = dto != null && dto.Initiator != null && dto.Responsible != null && dto.IncidentRouting != null && !string.IsNullOrEmpty(dto.Description) && !string.IsNullOrWhiteSpace(dto.Name);
        var elementsCreated = !ticket.Comments.Any();
        // The edit form is offered when any required field is missing or the ticket has no
        // comments yet; for example, a fully filled ticket with zero comments still gets ForEdit
        // true.
        dto.ForEdit = !alreadyFilled || elementsCreated;

        // The changelog check is a separate existence query on changelog entries linked to this
        // ticket id.
        dto.HasChangeLog = await _changelogRepository.Query().AnyAsync(i => i.Ticket.Id == id);

        return Ok(dto);
    }

    /// <summary>
    /// Изменить тикет
    /// </summary>
    /// <param name="dto">Тикет</param>
    /// <param name="quick">Быстрый ли запрос</param>
    /// <param name="enableAutoDistribution">Авторспределение</param>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<List<IncidentTicketDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(IncidentTicketDto dto, [FromHeader] bool quick, [FromHeader] bool enableAutoDistribution = true)
    {
        (List<IncidentTicket> answ, string errors) = await _incidentTicketHelper.Put(dto, quick, enableAutoDistribution);

        // Any non-empty error text from the helper becomes a 400 with that text; otherwise the
        // saved tickets are returned as DTOs.
        if (!string.IsNullOrEmpty(errors))
        {
            return BadRequest(errors);
        }
        return Ok<List<IncidentTicketDto>>(answ);
    }

    /// <summary>
    /// Скопировать тикет
    /// </summary>
    /// <param name="id">Id скопированного тикета</param>
    [HttpPut]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PutCopy(int id)
    {
        IncidentTicket? ticket = await _incidentTicketRepository.GetByIdAsync(id);
        // A missing id makes the clone null, so nothing is saved and the response is 200 with a
        // null id.
        var copiedTicket = ticket?.Clone();

        if (copiedTicket != null)
        {
            // The copy's author is the caller rather than the source ticket's author; its Id is
            // read after the save for the response.
            copiedTicket.CreatedBy = await EmployeeService.GetCurrentAsync();
            await BaseTicketRepository.SaveAsync(copiedTicket);
        }
        return Ok(copiedTicket?.Id);
    }

    /// <inheritdoc />
    [HttpPut]
    [Route("Delegate")]
    [ProducesResponseType(typeof(ApiResponse<IncidentTicketDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> Delegate(BaseTicketDto dto, CancellationToken cancellationToken)
    {
        EmployeeShortDto newContractorDto = dto.Responsible;
        var id = dto.Id;
        IncidentTicket? ticket = await _incidentTicketRepository.GetByIdAsync(id, cancellationToken);
        if (ticket == null)
        {
            // An unknown ticket id is rejected before any employee lookup.
            return BadRequest("Переданы некорректные данные.");
        }

        Employee? oldContractor = ticket.Responsible;
        Employee? newContractor = await EmployeeRepository.GetByIdAsync(newContractorDto?.Id, cancellationToken);
        // A null id, an unknown employee and an inactive employee all give the same 400 response.
        if (!(newContractor?.IsActive ?? false))
        {
            return BadRequest("Сотрудник не работает!");
        }

        // The comment text is built before Responsible is reassigned, so it still names the
        // previous contractor.
        var comment = $"Задача <b>делегирована</b> с <i>{oldContractor?.NameWithLogin}</i> на <i>{newContractor.NameWithLogin}</i>";

        Employee currentEmployee = await EmployeeService.GetCurrentAsync(cancellationToken);

        var newTicketDto = ticket.MapTo<IncidentTicketDto>(Mapper);
        newTicketDto.Responsible = newContractor.MapTo<EmployeeShortDto>(Mapper);
        // Slack compares the unchanged entity with a mapped copy carrying only the new
        // responsible, so the notice is sent before the entity itself is changed.
        SlackApiService.SendSlackMessageOnTicketChange(ticket, newTicketDto.MapTo<IncidentTicket>(Mapper), currentEmployee);

        if (ticket.Responsible != null)
        {
            // The outgoing responsible is kept on the ticket as an observer; when there was none,
            // nothing is added.
            ticket.Observers.Add(ticket.Responsible);
        }

        ticket.Responsible = newContractor;

        await BaseTicketRepository.SaveAsync(ticket, cancellationToken);

        // The system comment is added after the ticket is saved and is authored by the caller.
        BaseTicketHelper.AddNewComment(comment, ticket, DateTime.UtcNow, TicketCommentType.System, currentEmployee);

        return Ok<IncidentTicketDto>(ticket);
    }

    /// <summary>
    /// Создать инцидент
    /// </summary>
    /// <param name="dto">Описание, ид работающего</param>
    [HttpPut]
    [Route("CreateClearIncident")]
    [ProducesResponseType(typeof(ApiResponse<IncidentTicketDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> CreateClearIncident(IncidentTicketDto dto)
    {
        IncidentTicket model = dto.MapTo<IncidentTicket>(Mapper);
        // A new incident always starts in the initial status of the incident routing pipeline,
        // whatever status the incoming DTO carries.
        model.PipelineStatus = await PipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.IncidentRouting);

        // The model is saved first, and the saved instance is what the comment and both
        // notifications use.
        model = await _incidentTicketRepository.SaveAsync(model);

        // The creation comment is attributed to the incident's initiator, not to the current user.
        BaseTicketHelper.AddNewComment("Инцидент создан ботом", model, DateTime.UtcNow, TicketCommentType.System, model.Initiator);

        // The same model is passed as both old and new state, with the initiator as the author of
        // the change.
        TicketEmailHelper.SendEmailOnTicketChange(model, model, model.Initiator);
        SlackApiService.SendSlackMessageOnTicketChange(model, model, model.Initiator);

        return Ok<IncidentTicketDto>(model);
    }
}
