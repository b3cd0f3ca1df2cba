/*
 * Serves the ticket API endpoints that several ticket controllers share, each working on the
 * stored ticket entities through the injected repositories. It covers search by id or name, a
 * delete that first clears every dependent row and link, comment posting with cost tracking and
 * notifications, delegation, comment listing and single-ticket reads. Derived controllers save
 * through SaveTicket, passing a factory for their own ticket kind. SaveTicket validates the main
 * ticket and every contractor before TicketHelper.Update writes anything, then stores one extra
 * ticket for each contractor after the first.
 */
using System.Web;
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
using Common.Extensions;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;


namespace BackOffice.API.Controllers;

/// <summary>
/// Abstract, so only derived controllers expose these actions; the virtual actions can be
/// overridden per ticket kind.
/// </summary>
public abstract class TicketCommonController : BaseController
{
    /// <summary>
    /// Used both for the edit check in PutComment and for every validation step in SaveTicket.
    /// </summary>
    private readonly IValidator<Ticket> _ticketValidator;
    protected IRepository<BaseTicket> BaseTicketRepository { get; }
    protected IKendoHelper KendoHelper { get; }
    protected IRepository<TicketComment> TicketCommentRepository { get; }
    protected IRepository<TicketStatusLog> TicketStatusLogRepository { get; }
    protected IRepository<Employee> EmployeeRepository { get; }
    protected IRepository<TicketProject> TicketProjectRepository { get; }
    protected IRepository<FileEntity> FileEntityRepository { get; }
    protected IRepository<MailTicket> MailTicketRepository { get; }
    protected IEmployeeService EmployeeService { get; }
    protected ISlackApiService SlackApiService { get; }
    protected ITicketHelper TicketHelper { get; }
    protected IBaseTicketHelper BaseTicketHelper { get; }
    protected IVariableService VariableService { get; }
    protected IPipelineStatusHelper PipelineStatusHelper { get; }
    protected ITicketCostHelper TicketCostHelper { get; }
    protected IRepository<Ticket> TicketRepository { get; }
    protected ITicketEmailHelper TicketEmailHelper { get; }
    protected IRepository<FileEntityHistory> FileEntityHistoryRepository { get; }
    protected IRepository<ConversationTopic> ConversationTopicRepository { get; }
    private readonly IGitlabService _gitlabService;
    private readonly IMobileNotificationHelper _mobileNotificationHelper;

    /// <summary>
    /// Only stores the injected services; the mapper and the delete-validation helper go to the
    /// base controller, which backs Mapper and DeleteValidation.
    /// </summary>
    protected TicketCommonController(
        IRepository<BaseTicket> baseTicketRepository,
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
        IValidator<Ticket> ticketValidator,
        IRepository<Ticket> ticketRepository,
        ITicketEmailHelper ticketEmailHelper,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<ConversationTopic> conversationTopicRepository, ISlackApiService slackApiService, IGitlabService gitlabService, IMobileNotificationHelper mobileNotificationHelper) : base(mapper, baseDeleteValidationHelper)
    {
        BaseTicketRepository = baseTicketRepository;
        TicketCommentRepository = ticketCommentRepository;
        EmployeeRepository = employeeRepository;
        TicketProjectRepository = ticketProjectRepository;
        FileEntityRepository = fileEntityRepository;
        TicketStatusLogRepository = ticketStatusLogRepository;
        KendoHelper = kendoHelper;
        EmployeeService = employeeService;
        TicketHelper = ticketHelper;
        BaseTicketHelper = baseTicketHelper;
        VariableService = variableService;
        MailTicketRepository = mailTicketRepository;
        PipelineStatusHelper = pipelineStatusHelper;
        TicketCostHelper = ticketCostHelper;
        TicketRepository = ticketRepository;
        _ticketValidator = ticketValidator;
        TicketEmailHelper = ticketEmailHelper;
        FileEntityHistoryRepository = fileEntityHistoryRepository;
        ConversationTopicRepository = conversationTopicRepository;
        SlackApiService = slackApiService;
        _gitlabService = gitlabService;
        _mobileNotificationHelper = mobileNotificationHelper;
    }

    /// <summary>
    ///     Поиск задачи по необязательному ID задачи и подстроке,
    ///     в поиске подстрока и подстрока с инвертированным layout сравнение по нечёткой логике
    /// </summary>
    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // The search text comes in a header, so it arrives URL-encoded and is decoded before any
        // matching.
        text = HttpUtility.UrlDecode(text);
        // When the text is not a number, TryParse leaves id at 0, so only the two name matches can
        // select rows.
        int.TryParse(text, out var id);
        var inverted = CommonHelper.ChangeLayoutText(text);
        // Only Id and Name are projected, and at most 10 rows come back; for "12" this returns
        // ticket 12 plus up to nine tickets whose name contains "12".
        return Ok<List<SimpleDto>>(await BaseTicketRepository.Query()
            .Where(i => i.Id == id || i.Name.Contains(text) || i.Name.Contains(inverted))
            .Select(c => new BaseTicket { Id = c.Id, Name = c.Name }).Take(10).ToListAsync());
    }

    /// <summary>
    ///     Удаление задачи
    /// </summary>
    /// <param name="id">id задачи</param>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public virtual async Task<IActionResult> Delete(int id)
    {
        var ticket = await BaseTicketRepository.GetByIdAsync(id);
        // A ticket that is already gone counts as deleted, so repeating the call still returns
        // true.
        if (ticket == null)
        {
            return Ok(true);
        }

        // Запуск валидации
        var (canDelete, validationMessage) = await DeleteValidation<BaseTicket>(id, typeof(FileEntity),
            typeof(FileEntityHistory), typeof(TicketStatusLog), typeof(TicketComment),
            typeof(Ticket), typeof(ConversationTopic));
        if (!canDelete)
        {
            return BadRequest(validationMessage);
        }

        // Удаление всех файлов
        var files = await FileEntityRepository.Query().Where(t => t.Ticket.Id == id).Select(t => t.Id).ToListAsync();
        // Удаление файлов
        await FileEntityHistoryRepository.Query().Where(t => t.EntityId == id && files.Contains(t.FileEntity.Id))
            .DeleteAsync();
        await FileEntityRepository.Query().Where(t => t.Ticket.Id == id).DeleteAsync();
        await TicketStatusLogRepository.Query().Where(t => t.Ticket.Id == id).DeleteAsync();
        // Comments are loaded and deleted one at a time instead of in bulk, so each one's ReadBy
        // collection can be emptied first.
        var comments = await TicketCommentRepository.Query().Where(t => t.Ticket.Id == id).ToListAsync();
        foreach (var comment in comments)
        {
            // Emptying ReadBy drops the comment's read-by links before the comment itself is
            // deleted.
            comment.ReadBy.Clear();
            await TicketCommentRepository.DeleteAsync(comment);
        }

        (await TicketRepository.Query().Where(t => t.PreviousTickets.Contains(ticket)).ToListAsync())
            .ForEach(t => { t.PreviousTickets.Remove(ticket); });
        (await TicketRepository.Query().Where(t => t.FutureTickets.Contains(ticket)).ToListAsync())
            .ForEach(t => { t.FutureTickets.Remove(ticket); });
        (await ConversationTopicRepository.Query().Where(t => t.Tickets.Contains(ticket)).ToListAsync())
            .ForEach(t => { t.Tickets.Remove(ticket); });

        // The ticket row goes last, after everything that refers to it is cleared.
        await BaseTicketRepository.DeleteAsync(ticket);
        return Ok(true);
    }

    /// <summary>
    ///     Добавление комментария
    /// </summary>
    [HttpPut]
    [Route("Comment")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public virtual async Task<IActionResult> PutComment(TicketCommentDto commentDto)
    {
        if (commentDto.Ticket == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The DTO's ticket id is checked against TicketRepository, so only a ticket of the Ticket
        // kind can take a comment.
        var ticket = await TicketRepository.GetByIdAsync(commentDto.Ticket.Id);
        if (ticket == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The stored ticket must pass the same validator used on save before any comment or cost
        // is added.
        var (canEdit, canEditMessage) = await _ticketValidator.ValidateAsync(ticket);
        if (!canEdit)
        {
            return BadRequest(canEditMessage);
        }

        var currentEmployee = await EmployeeService.GetCurrentAsync();
        // A cost change adds a separate Change comment when both the change text and a positive
        // cost are sent.
        if (!string.IsNullOrWhiteSpace(commentDto.TextChangeCurrentTicketCosts) &&
            commentDto.CurrentTicketCosts > 0)
        {
            var updatedInformation = commentDto.MapTo<TicketComment>(Mapper);
            updatedInformation.CommentType = TicketCommentType.Change;
            updatedInformation.CreatedBy = currentEmployee;
            // The forecast text is prepended only when a forecast is sent and is not negative. For
            // example, forecast text "B" with forecast 0 and cost text "A" gives "B</br>A". A null
            // forecast compares as false, so the text is only "A".
            updatedInformation.Text =
                !string.IsNullOrWhiteSpace(commentDto.TextChangeForecastUntilEndTicketCosts) &&
                commentDto.ForecastUntilEndTicketCosts >= 0
                    ? $"{commentDto.TextChangeForecastUntilEndTicketCosts}</br>{commentDto.TextChangeCurrentTicketCosts}"
                    : commentDto.TextChangeCurrentTicketCosts ?? "";
            ticket.Comments.Add(updatedInformation);
        }

        // The cost entry is added for any positive cost, even when no change text came with it.
        if (commentDto.CurrentTicketCosts > 0)
        {
            await TicketCostHelper.AddNewTicketCost(commentDto.Ticket.Id, commentDto.CurrentTicketCosts);
        }

        var comment = commentDto.MapTo<TicketComment>(Mapper);
        comment.CreatedBy = currentEmployee;
        ticket.Comments.Add(comment);
        // The comment's ticket is reloaded by the id mapped from the DTO, so every step below
        // works on a stored entity and not on the mapped stub.
        comment.Ticket = await TicketRepository.GetByIdAsync(comment.Ticket.Id);
        // проверка, что такой тикет вообще есть
        if (comment.Ticket == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // A comment whose own type is Change stops here, so GitLab, the forecast update, email,
        // mobile and Slack steps all run only for other comment types.
        if (comment.CommentType == TicketCommentType.Change)
            return Ok(true);

        _gitlabService.CreateComment(comment);

        // Zero is skipped here, although the text above accepts it; 90 becomes a forecast of one
        // hour thirty minutes.
        if (commentDto.ForecastUntilEndTicketCosts.HasValue &&
            commentDto.ForecastUntilEndTicketCosts != 0)
        {
            comment.Ticket.ForecastUntilEndTicketCosts =
                TimeSpan.FromMinutes(commentDto.ForecastUntilEndTicketCosts!.Value);
            await TicketRepository.SaveAsync(comment.Ticket);
        }

        // Mail is sent with the template flagged for sending whose changed fields include
        // Observers.
        var changedFields = new List<ChangedField> { ChangedField.Observers };
        var mail = await MailTicketRepository.Query()
            .FirstOrDefaultAsync(x => x.ToSend && x.ChangedFields.Any(z => changedFields.Contains(z)));

        // Both Header and Sender must be present, because both go through Reflection, which fills
        // them from the ticket using '<' and '>' as delimiters.
        if (mail is { Header: not null, Sender: not null })
        {
            var header = mail.Header.Reflection(comment.Ticket, '<', '>');
            var sender = mail.Sender.Reflection(comment.Ticket, '<', '>');
            // Incident tickets get a fixed subject; every other kind uses the filled sender text.
            var subject = ticket.TicketType == TicketType.IncidentTicket ? "Инцидент:" : sender;
            TicketEmailHelper.SendEmailOnTicketChange(comment.Ticket!, comment.Ticket!, comment.CreatedBy, false,
                header, subject, comment, changedFields);
        }

        //Отправка на телефон меседжа
        if (comment.Ticket.TicketType == TicketType.TransportTicket &&
            comment.Ticket.Responsible != null && comment.CreatedBy != null &&
            comment.Ticket.Responsible.Id != comment.CreatedBy.Id)
        {
            await _mobileNotificationHelper.CreateTicketNotification((TransportTicket)comment.Ticket, comment.Ticket.Responsible);
        }

        SlackApiService.SendSlackMessageOnAddComment(comment);
        // The ticket's responsible is passed to TryAddObservers after the notifications above have
        // been sent.
        BaseTicketHelper.TryAddObservers(comment.Ticket, comment.Ticket.Responsible);
        return Ok(true);
    }

    /// <summary>
    ///     Делегирование задачи
    /// </summary>
    [HttpPut]
    [Route("Delegate")]
    [ProducesResponseType(typeof(ApiResponse<BaseTicketDto>), 200)]
    public virtual async Task<IActionResult> Delegate(BaseTicketDto dto, CancellationToken cancellationToken)
    {
        var newContractorDto = dto.Responsible;
        var id = dto.Id;
        var ticket = await BaseTicketRepository.GetByIdAsync(id, cancellationToken);
        // A missing ticket or an empty responsible in the request is refused before any lookup of
        // the new contractor.
        if (ticket == null || newContractorDto == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var newContractor = await EmployeeRepository.GetByIdAsync(newContractorDto.Id, cancellationToken);
        if (newContractor == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }


        var currentEmployee = await EmployeeService.GetCurrentAsync(cancellationToken);
        // A copy of the ticket with the new responsible is built as a DTO and mapped back to a
        // Ticket, so Slack receives the old and new states side by side.
        var currentTicket = ticket.MapTo<BaseTicketDto>(Mapper);
        currentTicket.Responsible = newContractor.MapTo<EmployeeShortDto>(Mapper);

        // Slack is called before Responsible is changed, so the first argument still holds the
        // previous responsible; this cast assumes the stored ticket is a Ticket.
        SlackApiService.SendSlackMessageOnTicketChange((Ticket)ticket,
            currentTicket.MapTo<Ticket>(Mapper), currentEmployee);
        ticket.Responsible = newContractor;

        await BaseTicketRepository.SaveAsync(ticket, cancellationToken);
        // The saved entity is returned as a BaseTicketDto through Ok's generic mapping.
        return Ok<BaseTicketDto>(ticket);
    }

    /// <summary>
    ///     Получить данные по комментариям тикета по id комментария
    /// </summary>
    /// <param name="id">id комметария</param>
    [HttpGet]
    [Route("Comment/{id}")]
    [ProducesResponseType(typeof(ApiResponse<TicketCommentDto>), 200)]
    public virtual async Task<IActionResult> GetComments(int id, CancellationToken cancellationToken)
    {
        var currentEmployee = await EmployeeService.GetCurrentAsync(cancellationToken);
        // A current employee is required; without one the request is refused before the query
        // runs.
        if (currentEmployee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The id is matched against the comment's ticket, so this returns every comment of that
        // ticket. Only the fields shown are loaded, with the author reduced to id, login and
        // client name.
        var model = await TicketCommentRepository.Query().Where(c => c.Ticket.Id == id)
            .Select(c => new TicketComment
            {
                Id = c.Id,
                CreatedOn = c.CreatedOn,
                CommentType = c.CommentType,
                Text = c.Text,
                CreatedBy = new Employee { Id = c.CreatedBy.Id, Client = new Client { Name = c.CreatedBy.Client.Name }, Login = c.CreatedBy.Login },
                Ticket = new Ticket { Id = c.Ticket.Id }
            }).ToListAsync(cancellationToken);

        return Ok<List<TicketCommentDto>>(model);
    }

    /// <summary>
    ///     Получить данные по задаче по id
    /// </summary>
    /// <param name="id">id тикета</param>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<BaseTicketDto>), 200)]
    public virtual async Task<IActionResult> Get(int id)
    {
        var m = await BaseTicketRepository.GetByIdAsync(id);
        if (m == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var model = m.MapTo<BaseTicketDto>(Mapper);
        // ForEdit is true when the initiator, the responsible or the name is missing; for example,
        // a ticket with no responsible comes back with ForEdit true.
        var isload = model.Initiator != null && model.Responsible != null && !string.IsNullOrWhiteSpace(model.Name);
        model.ForEdit = !isload;
        return Ok(model);
    }

    /// <summary>
    /// Сохраняет задачу в БД: a new one is made by create (of the controller's kind), an existing one is read by id;
    /// each further contractor gets a copy of the same kind.
    /// </summary>
    protected async Task<IActionResult> SaveTicket<TTicket, TDto>(TDto ticketDto, Func<Employee, TTicket> create)
        where TTicket : Ticket where TDto : TicketDto
    {
        var employee = await EmployeeService.GetCurrentAsync();
        if (employee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Collects the main ticket first, then each sub-ticket, in contractor order; this list is
        // the response.
        var result = new List<TTicket>();

        // For an existing id, the `as` cast gives null when the stored ticket is of another kind,
        // and that is refused as bad data.
        var ticket = ticketDto.IsNew
            ? create(employee)
            : await TicketRepository.GetByIdAsync(ticketDto.Id) as TTicket;

        if (ticket == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // An end time of exactly midnight is read as a date only and moved to the end of that
        // day, so the last day is counted in full.
        if (ticketDto.DtEnd.Hour == 0 && ticketDto.DtEnd.Minute == 0)
        {
            ticketDto.DtEnd = ticketDto.DtEnd.EndOfTheDay();
        }

        // The snapshot keeps the pre-edit state, including Id and start date, so Update can
        // compare old and new values.
        var oldTicket = (Ticket)ticket.Clone();
        oldTicket.Id = ticket.Id;
        oldTicket.DtStart = ticket.DtStart;

        // Curators must join the observers before mapping so the mapped ticket and every
        // sub-ticket carry them.
        ticketDto = TicketHelper.AddCuratorsToObservers(ticketDto);

        var newTicket = ticketDto.MapTo<TTicket>(Mapper);
        // The first new contractor becomes the main ticket's responsible; New's draft names none.
        newTicket.Responsible = await EmployeeRepository.GetByIdAsync(
            ticketDto.NewContractors.FirstOrDefault()?.Id
        );

        // Validation runs before Update, so an invalid request changes nothing; New's draft (a
        // new ticket with no contractor) is made unchecked, its card's save is checked. The start
        // checked is the one Update stores (now, when none is sent).
        if (newTicket.DtStart == default) newTicket.DtStart = DateTime.UtcNow;
        var (isValid, message) = ticketDto.IsNew && newTicket.Responsible == null ? (true, null) : await _ticketValidator.ValidateAsync(newTicket);
        if (!isValid)
        {
            return BadRequest(message);
        }

        // Contractors are looked up in one query; ids with no matching employee are simply not in
        // listEmployees and are not validated here.
        var listNewContractorsId = ticketDto.NewContractors.Select(i => i.Id)
            .ToList();

        var listEmployees = await EmployeeRepository.Query()
            .Where(i => listNewContractorsId.Contains(i.Id))
            .ToListAsync();

        // Every contractor is validated as responsible against a clone of the ticket before
        // anything is written, so one invalid contractor refuses the save and nothing is stored.
        foreach (var employee1 in listEmployees)
        {
            var cloneTicket = (Ticket)newTicket.Clone();

            cloneTicket.Responsible = employee1;

            var (isValid1, message1) = await _ticketValidator.ValidateAsync(cloneTicket);
            if (!isValid1)
            {
                return BadRequest(message1);
            }
        }

        // Update receives the mapped ticket, the stored or created one, the DTO, the pre-edit
        // snapshot and the current employee, and its result replaces ticket as the main result.
        ticket = (TTicket)await TicketHelper.Update(newTicket, ticket, ticketDto, oldTicket, employee);
        result.Add(ticket);

        // Resetting Id and creation time makes each later mapping of this DTO produce a new
        // ticket rather than overwrite the saved one.
        ticketDto.Id = 0;
        ticketDto.CreatedOn = DateTime.UtcNow;

        // The first contractor owns the main ticket, so each remaining one gets its own copy
        // with the same pipeline status.
        foreach (var contractor in ticketDto.NewContractors.Skip(1))
        {
            // Setting Responsible on the shared DTO before each mapping makes every sub-ticket
            // name its own contractor.
            ticketDto.Responsible = contractor;

            var newSubTicket = ticketDto.MapTo<TTicket>(Mapper);
            newSubTicket.CreatedBy = employee;
            if (ticket.PipelineStatus is not null)
            {
                newSubTicket.PipelineStatus = ticket.PipelineStatus;
            }

            var employeeNewTicket = await EmployeeRepository.GetByIdAsync(contractor.Id);

            if (employeeNewTicket is not null)
            {
                // The contractor is added as observer on the new sub-ticket.
                BaseTicketHelper.TryAddObservers(newSubTicket, employeeNewTicket);
            }

            // Each sub-ticket is saved on its own, after the main ticket has already been stored
            // by Update.
            await TicketRepository.SaveAsync(newSubTicket);

            result.Add(newSubTicket);
        }

        // The entities in result are mapped to a list of TDto for the response.
        return Ok<List<TDto>>(result, default);
    }
}
