/*
 * Exposes HTTP endpoints for developer tickets: reading one ticket, saving an edited or new one,
 * and copying one. Put is the main path. It validates the edited ticket, hands it to the developer
 * ticket helper for the update and syncs it to GitLab. It then creates one extra ticket for each
 * additional new contractor, so one request can return several saved tickets. Shared repositories
 * and services come from TicketCommonController, and only the developer-specific dependencies are
 * stored here.
 */
using CALVIREL.Common.Extensions;

namespace BackOffice.API.Controllers;

public class DeveloperTicketController : TicketCommonController
{
    #region Поля

    /// <summary>
    /// Developer-specific dependencies held alongside those in the base controller; the ticket
    /// validator and GitLab service are also passed to the base.
    /// </summary>
    private readonly IDeveloperTicketHelper _developerTicketHelper;
    private readonly IRepository<DeveloperTicket> _developerTicketRepository;
    private readonly IValidator<DeveloperTicket> _developerTicketValidator;
    private readonly IValidator<Ticket> _ticketValidator;
    private readonly IRepository<Changelog> _changelogRepository;
    private readonly IGitlabService _gitlabService;

    #endregion

    #region Конструкторы

    public DeveloperTicketController(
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
        IRepository<DeveloperTicket> developerTicketRepository,
        IValidator<Ticket> ticketValidator,
        IValidator<DeveloperTicket> developerTicketValidator,
        IDeveloperTicketHelper developerTicketHelper,
        ITicketEmailHelper ticketEmailHelper,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<ConversationTopic> conversationTopicRepository, 
        ISlackApiService slackApiService,
        IRepository<Changelog> changelogRepository,
        IGitlabService gitlabService,
        IMobileNotificationHelper mobileNotificationHelper
        ) : base(
        baseTicketRepository: baseTicketRepository,
        ticketCommentRepository: ticketCommentRepository,
        employeeRepository: employeeRepository,
        ticketProjectRepository: ticketProjectRepository,
        fileEntityRepository: fileEntityRepository,
        ticketStatusLogRepository: ticketStatusLogRepository,
        mapper: mapper,
        kendoHelper: kendoHelper,
        employeeService: employeeService,
        ticketHelper: ticketHelper,
        baseTicketHelper: baseTicketHelper,
        variableService: variableService,
        mailTicketRepository: mailTicketRepository,
        pipelineStatusHelper: pipelineStatusHelper,
        ticketCostHelper: ticketCostHelper,
        ticketValidator: ticketValidator, 
        ticketRepository: ticketRepository,
        ticketEmailHelper: ticketEmailHelper,
        fileEntityHistoryRepository: fileEntityHistoryRepository,
        baseDeleteValidationHelper: baseDeleteValidationHelper,
        conversationTopicRepository: conversationTopicRepository, 
        slackApiService: slackApiService, 
        gitlabService: gitlabService,
        mobileNotificationHelper: mobileNotificationHelper)
    {
        _developerTicketRepository = developerTicketRepository;
        _developerTicketHelper = developerTicketHelper;
        _ticketValidator = ticketValidator;
        _developerTicketValidator = developerTicketValidator;
        _changelogRepository = changelogRepository;
        _gitlabService = gitlabService;
    }

    #endregion

    #region Get методы

    /// <summary>
    /// Returns 400 rather than 404 for an unknown id. HasChangeLog is computed per request from the
    /// changelog table, not taken from the mapping.
    /// </summary>
    public override async Task<IActionResult> Get(int id)
    {
        var ticket = await _developerTicketRepository.GetByIdAsync(id);
        
        if (ticket == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        var ticketDto = ticket.MapTo<DeveloperTicketDto>(Mapper);

        ticketDto.HasChangeLog = await _changelogRepository
            .Query()
            .AnyAsync(i => i.Ticket.Id == id);

        return Ok(ticketDto);
    }

    #endregion

    #region Post методы

    /// <summary>
    /// Сохранить тикет (после редактирования)
    /// </summary>
    /// <param name="ticketDto"></param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<List<DeveloperTicketDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(DeveloperTicketDto ticketDto)
    {
        var employee = await EmployeeService.GetCurrentAsync();
        if (employee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        // A due date picked at midnight (00:00) is moved to the end of that day by the extension,
        // so the whole day counts; a null DtEnd does not match the pattern.
        if (ticketDto.DtEnd is { Hour: 0, Minute: 0 })
        {
            ticketDto.DtEnd = ticketDto.DtEnd.EndOfTheDay();
        }
        
        var savedTickets = new List<DeveloperTicket>();
        // Adds the two fixed employee ids as observers before the curators are merged in, unless
        // each is already an observer, responsible, new contractor or initiator.
        AddObserver(184);
        AddObserver(1);
        
        var oldTicket = ticketDto.IsNew
            ? new DeveloperTicket(employee)
            : (await _developerTicketRepository.GetByIdAsync(ticketDto.Id));
        if (oldTicket == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        // The clone keeps the pre-edit state with the stored Id and start date, and is passed to
        // the helper beside the stored ticket.
        var newTicket = oldTicket.Clone() as DeveloperTicket;

        newTicket!.Id = oldTicket.Id;
        newTicket.DtStart = oldTicket.DtStart;
        
        ticketDto = TicketHelper.AddCuratorsToObservers(ticketDto);
        
        var validateTicket = ticketDto.MapTo<DeveloperTicket>(Mapper);
        // The merge request link is copied from the stored ticket so the validator sees the saved
        // value rather than whatever came from the DTO.
        validateTicket.MergeRequestLink = oldTicket.MergeRequestLink;
        var validationResult = await _developerTicketValidator.ValidateAsync(validateTicket);

        if (!validationResult.isValid)
        {
            return BadRequest(validationResult.message);
        }
        
        oldTicket = await _developerTicketHelper.Update(validateTicket, oldTicket, ticketDto, newTicket, employee);
        
        await _gitlabService.SyncIssue(oldTicket);
        savedTickets.Add(oldTicket);
        
        // From here the DTO is reused as a template for copies, so its id is cleared and its
        // creation time reset.
        ticketDto.Id = 0;
        ticketDto.CreatedOn = DateTime.UtcNow;
        var listNewContractorsId = ticketDto.NewContractors.ConvertAll(i => i.Id);
        
        var newResponsible = await EmployeeRepository
            .Query()
            .Where(i => listNewContractorsId.Contains(i.Id))
            .ToListAsync();
        
        // Each new contractor is checked as responsible on a clone of the updated ticket. A
        // failure returns 400 after Update and SyncIssue have already run, but before any copy is
        // created.
        foreach (var responsible in newResponsible)
        {
            var taskValidate = oldTicket.Clone() as Ticket;
            taskValidate!.Responsible = responsible;
            
            var validationClonResult = await _ticketValidator.ValidateAsync(taskValidate);
            if (!validationClonResult.isValid)
            {
                return BadRequest(validationClonResult.message);
            }
        }

        // The first new contractor gets no copy here. With three new contractors, two copies are
        // saved, and the response holds three tickets with the edited one first.
        foreach (var responsible in ticketDto.NewContractors.Skip(1))
        {
            ticketDto.Responsible = responsible;
            
            var taskClone = ticketDto.MapTo<DeveloperTicket>(Mapper);
            taskClone.CreatedBy = employee;

            // Copies inherit the edited ticket's pipeline status only when it has one; otherwise
            // the mapped value stands.
            if (oldTicket.PipelineStatus != null)
            {
                taskClone.PipelineStatus = oldTicket.PipelineStatus;
            }

            if (taskClone.Responsible != null)
            {
                BaseTicketHelper.TryAddObservers(taskClone, taskClone.Responsible);
            }

            await _developerTicketRepository.SaveAsync(taskClone);
            await _gitlabService.SyncIssue(taskClone);
            
            savedTickets.Add(taskClone);
        }
        
        return Ok<List<DeveloperTicketDto>>(savedTickets, 0);

        // Local function that reads the ticketDto variable as it stands when called, so both calls
        // in this method affect the DTO before AddCuratorsToObservers replaces it.
        void AddObserver(int employeeId)
        {
            if (ticketDto.Observers.All(o => o.Id != employeeId)
                && ticketDto.Responsible?.Id != employeeId
                && ticketDto.NewContractors.All(c => c.Id != employeeId)
                && ticketDto.Initiator?.Id != employeeId)
            {
                ticketDto.Observers.Add(new EmployeeShortDto { Id = employeeId });
            }
        }
    }
    
    
    /// <summary>
    /// Создать копию
    /// </summary>
    /// <param name="id"></param>
    [HttpPut]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> PutCopy(int id)
    {
        // Unlike Get, a missing ticket gives a generic server-error message.
        var copyTask = await _developerTicketRepository.GetByIdAsync(id);
        if (copyTask == null)
        {
            return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
        }

        var ticket = copyTask.Clone();
        // The copy is attributed to the current employee, not to the original author.
        ticket!.CreatedBy = await EmployeeService.GetCurrentAsync();

        // Saved through the base ticket repository, not the developer ticket one. The returned Id
        // is read after saving, so it is whatever SaveAsync leaves on the clone.
        await BaseTicketRepository.SaveAsync(ticket);

        return Ok(ticket.Id);
    }
    #endregion
}
