/*
 * Serves HTTP endpoints for reminders: a filtered and paged list, fetch by id, save, delete, copy
 * and an immediate Slack send. Filtering and column projection go through the reminder helper and
 * paging through the Kendo helper, except that one sort member is applied here by hand. Saving
 * rebuilds the entity from the DTO, resolves each reference (activity state, responsible,
 * employees, ticket projects, channel, debtor) through its repository, persists it, and then
 * creates or resets a send log for each employee. Deletion first checks incoming links through the
 * base class, and sending validates the mapped DTO before passing recipients and channel to the
 * Slack service.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using CALVIREL.Common.Extensions;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Напоминания.
/// </summary>
public class ReminderController : BaseController
{
    private readonly IRepository<Debtor> _debtorRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IReminderHelper _reminderHelper;
    private readonly IRepository<Reminder> _reminderRepository;
    private readonly IValidator<Reminder> _reminderValidator;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<SlackChannel> _slackChannelRepository;
    private readonly IRepository<ActivityModel> _activityModelRepository;
    private readonly IRepository<TicketProject> _ticketProjectRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<ReminderLog> _reminderLogRepository;

    /// <summary>
    /// Stores each dependency in a field; the mapper and the delete-validation helper go to the
    /// base class, which supplies the Mapper and DeleteValidation members used below.
    /// </summary>
    public ReminderController(
        IRepository<Reminder> remindeRepository,
        IRepository<SlackChannel> slacklChannelRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        ISlackApiService slackApiService,
        IRepository<TicketProject> ticketProjectRepository,
        IRepository<Employee> employeeRepository,
        IReminderHelper reminderHelper,
        IEmployeeService employeeService,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<Debtor> debtorRepository,
        IRepository<ActivityModel> activityModelRepository,
        IValidator<Reminder> reminderValidator,
        IPipelineStatusHelper pipelineStatusHelper,
        IRepository<ReminderLog> reminderLogRepository)
        : base(mapper, baseDeleteValidationHelper)
    {
        _reminderRepository = remindeRepository;
        _slackChannelRepository = slacklChannelRepository;
        _kendoHelper = kendoHelper;
        _slackApiService = slackApiService;
        _ticketProjectRepository = ticketProjectRepository;
        _employeeRepository = employeeRepository;
        _reminderHelper = reminderHelper;
        _employeeService = employeeService;
        _debtorRepository = debtorRepository;
        _reminderValidator = reminderValidator;
        _activityModelRepository = activityModelRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _reminderLogRepository = reminderLogRepository;
    }

    /// <summary>
    /// Список записей с фильтрацией.
    /// </summary>
    /// <param name="filter">Фильтр.</param>
    /// <returns>Записи и общее количество записей.</returns>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ReminderDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetFiltered(ReminderFilterDto filter)
    {
        var query = _reminderRepository.Query();

        query = _reminderHelper.ApplyFilter(query, filter);

        // Only the first requested sort is inspected; other sorts in the list are left to the
        // Kendo helper.
        if (filter.Request.Sorts.AnySafe())
        {
            var sort = filter.Request.Sorts[0];
            // LastAnswerDate is ordered here by the date part of the newest answer's CreatedOn, so
            // answers on the same day tie regardless of their time.
            if (sort.Member == "LastAnswerDate")
            {
                query = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                    ? query.OrderBy(e => e.Answers
                        .Max(i => i.CreatedOn).Date)
                    : query.OrderByDescending(e => e.Answers
                        .Max(i => i.CreatedOn).Date);

                // The sort list is cleared so the Kendo helper does not apply a second ordering on
                // top of the one set above.
                filter.Request.Sorts.Clear();
            }
        }

        // The selector and column list are built from the columns the client asked for, and both
        // are passed on so only those fields are projected.
        var (selector, columns) = _reminderHelper.CreateSelector(filter.Columns);

        var res = await _kendoHelper.ToDataSourceResultAsync<Reminder, ReminderDto>(query, filter.Request, selector, columns);

        // Returns the current page of rows together with the total count of filtered records.
        return Ok<List<ReminderDto>>(res.Data, res.Total);
    }

    /// <summary>
    /// Получить.
    /// </summary>
    /// <returns>Напоминание.</returns>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<ReminderDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        var res = await _reminderRepository.GetByIdAsync(id);
        // A single record is returned with a total of 0.
        return Ok<ReminderDto>(res, 0);
    }

    /// <summary>
    /// Сохранить.
    /// </summary>
    /// <returns>Сохранённое напоминание.</returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<ReminderDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(ReminderDto dto, CancellationToken cancellationToken)
    {
        // The mapped DTO is only a source of values; the entity that is saved is either the stored
        // reminder or a fresh one.
        var dtoModel = dto.MapTo<Reminder>(Mapper);

        var existModel = await _reminderRepository.GetByIdAsync(dtoModel.Id, cancellationToken);

        var model = existModel ?? new Reminder();

        if (dto.IsNew)
        {
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            // Creation time, author and initial pipeline status are set only for new reminders, so
            // edits keep their original values.
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Reminder);
        }

        // A missing Enabled value falls back to ActivityEnum.Disabled, so a reminder saved without it
        // is stored as switched off.
        var enabled = dtoModel.Enabled?.Id ?? (int)ActivityEnum.Disabled;
        model.Name = dtoModel.Name;
        model.Enabled = await _activityModelRepository.GetByIdAsync(enabled, cancellationToken);
        model.Schedule = dtoModel.Schedule;
        model.Message = dtoModel.Message;
        model.RemindTime = dtoModel.RemindTime;
        model.NumberSended = dtoModel.NumberSended;
        // Only the time of day is kept. For example, 14:30 on any day becomes 14:30 on the fixed
        // base day, so stored times compare by time alone.
        model.ReSending = new DateTime(1970, 1, 1).Add(dtoModel.ReSending.TimeOfDay);
        model.RemindTime = new DateTime(1970, 1, 1).Add(dtoModel.RemindTime.TimeOfDay);
        model.SlackChannel = dtoModel.SlackChannel;
        model.PersonalReminderAboutPlans = dtoModel.PersonalReminderAboutPlans;
        model.Responsible = await _employeeRepository.GetByIdAsync(dtoModel.Responsible?.Id, cancellationToken);
        var employees = dtoModel.Employees.Select(c => c.Id).ToList();
        // Employees are loaded by the ids in the DTO and projected to Id plus Id and Name of the
        // client, so the assigned objects carry only those fields. Ids with no stored employee are
        // dropped.
        model.Employees = await _employeeRepository.Query().Where(i => employees.Contains(i.Id)).Select(i => new Employee
        {
            Id = i.Id,
            Client = i.ClientId.HasValue
                ? new Client()
                {
                    Id = i.Client.Id,
                    Name = i.Client.Name
                }
                : null
        })!.ToListAsync(cancellationToken);

        var ticketProjectIds = dtoModel.TicketProjects.Select(c => c.Id).ToList();
        // Ticket projects are resolved the same way, keeping only Id and Name.
        model.TicketProjects = await _ticketProjectRepository.Query().Where(e => ticketProjectIds.Contains(e.Id)).Select(e =>
            new TicketProject
            {
                Id = e.Id,
                Name = e.Name
            })!
            .ToListAsync(cancellationToken);

        if (model.SlackChannel != null)
        {
            // The debtor is found by the channel id from the DTO before the channel is replaced
            // below; if no debtor uses that channel, Debtor becomes null.
            model.Debtor = await _debtorRepository.Query()
                .FirstOrDefaultAsync(i => i.SlackChannel!.Id == model.SlackChannel.Id, cancellationToken);

            model.SlackChannel = await _slackChannelRepository.GetByIdAsync(model.SlackChannel?.Id, cancellationToken);
        }
        // The reminder is saved before its logs so the logs reference a persisted reminder.
        await _reminderRepository.SaveOrUpdateAsync(model, cancellationToken);

        // Local time is used here, unlike the UTC creation time. Example: with a remind time of
        // 09:00 and a current time of 10:15, the result is today; with 18:00 it is
        // DateTime.MinValue.
        var time = dtoModel.RemindTime.TimeOfDay < DateTime.Now.TimeOfDay
            ? DateTime.Today
            : DateTime.MinValue;

        // Adds a log for each listed employee that has none yet; existing logs are matched by
        // employee id.
        foreach (var employee in model.Employees)
        {
            var log =
                model.Logs.FirstOrDefault(i => i.Employee?.Id == employee.Id);

            if (log is null)
            {
                log = new ReminderLog { Reminder = model, Employee = employee };
                model.Logs.Add(log);
            }
        }

        // Every log is reset, including logs of employees no longer on the list.
        foreach (var log in model.Logs)
        {
            log.LastSuccessDate = time;
            // When today is the marked date, the sent count is set to NumberSended; otherwise the
            // count keeps its previous value.
            if (time == DateTime.Today)
                log.CountSended = model.NumberSended;

            await _reminderLogRepository.SaveOrUpdateAsync(log, cancellationToken);
        }

        return Ok<ReminderDto>(model, 0);
    }

    /// <summary>
    /// Удалить.
    /// </summary>
    /// <returns>Признак успешности удаления.</returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        // Links from ticket projects (the reminder's own project list) and from its send logs (deleted
        // with it) do not stop the deletion; any other link is refused with the validation message.
        var (validationSuccessful, validationMessage) =
            await DeleteValidation<Reminder>(id, new[] { typeof(TicketProject), typeof(ReminderLog) });
        // The request fails with the validation message before anything is changed.
        if (!validationSuccessful) return BadRequest(validationMessage);

        var reminder = await _reminderRepository.GetByIdAsync(id);
        // The employee links are cleared and saved first, so the link rows are gone before the
        // reminder row is deleted by id.
        reminder.Employees.Clear();
        await _reminderRepository.UpdateAsync(reminder);

        await _reminderRepository.DeleteByIdAsync(id);

        return Ok(true);
    }

    /// <summary>
    /// Создать копию.
    /// </summary>
    /// <returns>Id копии.</returns>
    [HttpPut]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PutCopy(int id)
    {
        var model = await _reminderRepository.GetByIdAsync(id);
        // An unknown id returns a bad request with a fixed message.
        if (model is null) return BadRequest("Переданы некорректные данные.");

        var newReminder = model.Clone();
        // The copy is attributed to the current employee, not to the author of the source
        // reminder.
        newReminder.CreatedBy = await _employeeService.GetCurrentAsync();

        await _reminderRepository.SaveAsync(newReminder);

        // SaveAsync is expected to set the new Id, which is returned to the caller.
        return Ok(newReminder.Id);
    }

    /// <summary>
    /// Отправить сообщение.
    /// </summary>
    /// <param name="dto">Dto.</param>
    /// <returns>Результат выполнения</returns>
    [HttpPost]
    [Route("SendMessage")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> SendMessage(ReminderDto dto)
    {
        // The DTO is mapped and validated as a whole, without loading any stored reminder.
        var model = dto.MapTo<Reminder>(Mapper);

        var (validationSuccessful, validationMessage) =
            await _reminderValidator.ValidateAsync(model);

        if (!validationSuccessful)
            return BadRequest(validationMessage);

        var employeeIds = model.Employees.Select(i => i.Id).ToList();
        // Only employees that are listed and have a Slack login become recipients.
        var employees = await _employeeRepository.Query()
            .Where(i => i.SlackLogin != null && employeeIds.Contains(i.Id)).Distinct().ToListAsync();

        var responsibleId = model.Responsible?.Id;

        // Yields the responsible employee's Slack login, or null when there is no responsible
        // employee or no such record.
        var responsible = await _employeeRepository.Query()
            .Where(i => i.Id == responsibleId)
            .Select(i => i.SlackLogin)
            .FirstOrDefaultAsync();

        // The link sent with the message is a fixed host prefix followed by the reminder's
        // EntityUrl path.
        var entityUrl = $"https://erp.example{model.EntityUrl}";

        if (responsible == null && model.Message == null && model.SlackChannel == null)
        {
            return BadRequest(validationMessage);
        }

        // The channel is reloaded with only Id and Name before it is passed to the Slack service.
        var slackChannel = await _slackChannelRepository
            .Query().Where(e => e.Id == model.SlackChannel.Id)
            .Select(e => new SlackChannel()
            {
                Id = e.Id,
                Name = e.Name
            }).FirstAsync();

        // Only the first element of the service's tuple result is returned to the client.
        var result = _slackApiService
            .PostMessageToUser(employees, model.Name ?? string.Empty, model.Message, slackChannel, entityUrl).Item1;

        return Ok(result);
    }
}
