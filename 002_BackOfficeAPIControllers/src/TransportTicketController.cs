/*
 * Serves transport tickets: loading one as a DTO, cloning an existing ticket for the current
 * employee, and creating or editing a ticket from a DTO that lists one or more contractors. The
 * edit path maps the DTO, validates it, and then hands the stored ticket, the mapped ticket and a
 * snapshot of the pre-edit state to the transport ticket helper. After that it validates a clone
 * for each contractor and saves one extra ticket for every contractor after the first. Mobile
 * notifications are sent only after tickets are saved, and only to responsible employees other
 * than the current one. Shared services such as Mapper, EmployeeService and the repositories come
 * from the base ticket controller.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
namespace BackOffice.API.Controllers;

/// <summary>
/// Adds the transport-specific repository, helper, validator and notification helper to the shared
/// ticket controller; the validator and notification helper are also passed to the base.
/// </summary>
public class TransportTicketController : TicketCommonController
{
    private readonly ITransportTicketHelper _transportTicketHelper;
    private readonly IRepository<TransportTicket> _transportTicketRepository;
    private readonly IValidator<Ticket> _ticketValidator;
    private readonly IMobileNotificationHelper _mobileNotificationHelper;

    public TransportTicketController(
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
        IValidator<Ticket> ticketValidator,
        ITransportTicketHelper transportTicketHelper,
        ITicketEmailHelper ticketEmailHelper,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<ConversationTopic> conversationTopicRepository,
        ISlackApiService slackApiService,
        IRepository<TransportTicket> transportTicketRepository,
        IMobileNotificationHelper mobileNotificationHelper,
        IGitlabService gitlabService)
        : base(
            baseTicketRepository,
            ticketCommentRepository,
            employeeRepository,
            ticketProjectRepository,
            fileEntityRepository,
            ticketStatusLogRepository,
            mapper,
            kendoHelper,
            employeeService,
            ticketHelper,
            baseTicketHelper,
            variableService,
            mailTicketRepository,
            pipelineStatusHelper,
            ticketCostHelper,
            ticketValidator,
            ticketRepository,
            ticketEmailHelper,
            fileEntityHistoryRepository,
            baseDeleteValidationHelper,
            conversationTopicRepository,
            slackApiService,
            gitlabService,
            mobileNotificationHelper)
    {
        _transportTicketHelper = transportTicketHelper;
        _ticketValidator = ticketValidator;
        _transportTicketRepository = transportTicketRepository;
        _mobileNotificationHelper = mobileNotificationHelper;
    }

    public override async Task<IActionResult> Get(int id)
    {
        // Reads through the transport repository so the mapping targets TransportTicketDto; an
        // unknown id gives BadRequest, not NotFound.
        var entity = await _transportTicketRepository.GetByIdAsync(id);
        if (entity == null)
            return BadRequest("Переданы некорректные данные.");

        var model = entity.MapTo<TransportTicketDto>(Mapper);
        return Ok(model);
    }

    [HttpPut]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> PutCopy(int id)
    {
        var sourceTicket = (await _transportTicketRepository.GetByIdAsync(id));
        if (sourceTicket == null)
            return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");

        var employee = await EmployeeService.GetCurrentAsync();
        // The clone becomes a new ticket owned by the current employee, and the id returned below
        // is that of the saved clone.
        var ticket = sourceTicket.Clone();
        ticket.CreatedBy = employee;

        // Сохранение тикета.
        await BaseTicketRepository.SaveAsync(ticket);

        // When the current employee is null, the comparison is against null, so any responsible
        // employee is notified.
        if (ticket.Responsible != null &&
            ticket.Responsible.Id != employee?.Id)
        {
            // Отправка уведомления.
            await _mobileNotificationHelper.CreateTicketNotification((TransportTicket)ticket, ticket.Responsible);
        }

        return Ok(ticket.Id);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<List<TransportTicketDto>>), 200)]
    public async Task<IActionResult> Put(TransportTicketDto ticketDto)
    {
        var employee = await EmployeeService.GetCurrentAsync();
        if (employee == null)
            return BadRequest("Переданы некорректные данные.");

        var result = new List<TransportTicket>();

        // A null from either branch, whether from the constructor path or an unknown id, is
        // rejected just below.
        var ticket = ticketDto.IsNew
            ? new TransportTicket(employee)
            : await _transportTicketRepository.GetByIdAsync(ticketDto.Id);

        if (ticket == null)
            return BadRequest("Переданы некорректные данные.");

        // An end time at hour and minute zero counts as a date without a time and is moved to
        // EndOfTheDay of the same date; seconds are not checked, so 00:00:30 also qualifies.
        if (ticketDto.DtEnd.Hour == 0 &&
            ticketDto.DtEnd.Minute == 0)
            ticketDto.DtEnd = ticketDto.DtEnd.EndOfTheDay();

        // Snapshot of the pre-edit state for the helper; Id and DtStart are set from the current
        // ticket so the snapshot carries them whatever Clone copies.
        var oldTicket = ticket.Clone() as TransportTicket;
        oldTicket.Id = ticket.Id;
        oldTicket.DtStart = ticket.DtStart;

        // Runs before mapping so the edited ticket and every copy below get the curators as
        // observers.
        ticketDto = TicketHelper.AddCuratorsToObservers(ticketDto);

        var newTicket = ticketDto.MapTo<TransportTicket>(Mapper);
        // The first contractor owns the edited ticket; an empty NewContractors list makes First()
        // throw.
        newTicket.Responsible = await EmployeeRepository.GetByIdAsync(ticketDto.NewContractors.First().Id);

        // Проверка на ответственного.
        var resultValidate = await _ticketValidator.ValidateAsync(newTicket);

        var valid = resultValidate.Item1;
        var message = resultValidate.Item2;
        if (!valid)
            return BadRequest(message);

        // From here on, the returned ticket replaces the loaded one for cloning and the pipeline
        // status.
        ticket = await _transportTicketHelper.Update(newTicket, ticket, ticketDto, oldTicket, employee);

        #region Копии тикетов на других сотрудников

        result.Add(ticket);
        // Clearing Id and resetting CreatedOn makes each later mapping of the DTO produce a new
        // ticket instead of the edited one.
        ticketDto.Id = 0;
        ticketDto.CreatedOn = DateTime.UtcNow;
        var listNewContractorsId = ticketDto.NewContractors.Select(i => i.Id).ToList();
        // All contractors are loaded in one query, and ids with no employee drop out; the first
        // failed check returns before any copy is created.
        var listEmployees = await EmployeeRepository.Query().Where(i => listNewContractorsId.Contains(i.Id)).ToListAsync();
        foreach (var __employee in listEmployees)
        {
            var _ticket = ticket.Clone() as Ticket;
            _ticket.Responsible = __employee;

            // Проверка на ответственного.
            resultValidate = await _ticketValidator.ValidateAsync(_ticket);

            valid = resultValidate.Item1;
            message = resultValidate.Item2;
            if (!valid)
                return BadRequest(message);
        }

        // The first contractor is skipped because they already own the edited ticket; with
        // contractors A, B and C, the result holds the edited ticket plus new tickets for B and C.
        foreach (var item in ticketDto.NewContractors.Skip(1))
        {
            // Назначение ответственного.
            ticketDto.Responsible = item;

            var tempTicket = ticketDto.MapTo<TransportTicket>(Mapper);
            tempTicket.CreatedBy = employee;
            // Keeps the edited ticket's pipeline status when it has one; otherwise the mapped
            // value stands.
            if (ticket.PipelineStatus != null)
                tempTicket.PipelineStatus = ticket.PipelineStatus;

            var additionalEmployee = await EmployeeRepository.GetByIdAsync(item.Id);
            // The contractor is also tried as an observer of their own copy.
            if (additionalEmployee != null)
                BaseTicketHelper.TryAddObservers(tempTicket, additionalEmployee);

            await _transportTicketRepository.SaveAsync(tempTicket);
            result.Add(tempTicket);
        }

        #endregion

        // Runs after every save, so each notification refers to a stored ticket.
        foreach (var item in result)
        {
            if (item.Responsible != null &&
                item.Responsible.Id != employee.Id)
            {
                // Отправка уведомления.
                await _mobileNotificationHelper.CreateTicketNotification(item, item.Responsible);
            }
        }

        // The total passed with the list is 0, not the list count.
        return Ok<List<TransportTicketDto>>(result, 0);
    }
}
