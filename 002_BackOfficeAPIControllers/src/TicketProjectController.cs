/*
 * Serves the back-office HTTP endpoints for ticket projects: reading one by id, a cached short
 * list for combo boxes, a filtered grid page with totals, create-or-update, copy, delete,
 * attaching a Slack channel and listing GitLab projects. Reads and writes go through the
 * TicketProject repository. ITicketProjectHelper handles filtering, sorting and column selection,
 * and merges incoming data into the stored entity. The short list is kept in the shared cache
 * under ComboBoxCacheKey, and Put and Delete remove that entry through InvalidateCache so the next
 * GetForList call rebuilds it from the database. Put also brings Slack channel membership in line
 * with the submitted employee list, and the grid endpoint fills in GitLab project names from the
 * GitLab service.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class TicketProjectController : BaseController
{
    /// <summary>
    /// Single cache key shared by GetForList, which stores the unfiltered list under it, and
    /// InvalidateCache, which removes it.
    /// </summary>
    public const string ComboBoxCacheKey = "TicketProjectForComboBox";
    private readonly ICacheService _cache;
    private readonly IRepository<Debtor> _debtorRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly ISlackApiService _slackApiService;
    private readonly IRepository<SlackChannel> _slackChannelRepository;
    private readonly IRepository<TicketProjectGroup> _ticketProjectGroupRepository;
    private readonly ITicketProjectHelper _ticketProjectHelper;
    private readonly IRepository<TicketProject> _ticketProjectRepository;
    private readonly IRepository<TicketProjectType> _ticketProjectTypeRepository;
    private readonly IGitlabService _gitlabService;
    private readonly IValidator<TicketProject> _ticketProjectValidator;

    /// <summary>
    /// Dependencies are stored as given. The mapper and the delete validation helper go to
    /// BaseController, which supplies the Mapper property and the DeleteValidation method used
    /// below.
    /// </summary>
    public TicketProjectController(
        IRepository<TicketProject> ticketProjectRepository,
        IRepository<SlackChannel> slackChannelRepository,
        IRepository<Employee> employeeRepository,
        IKendoHelper kendoHelper,
        ITicketProjectHelper ticketProjectHelper,
        IMapper mapper,
        ISlackApiService slackApiService,
        ICacheService cache,
        IEmployeeService employeeService,
        IRepository<TicketProjectType> ticketProjectTypeRepository,
        IRepository<Debtor> debtorRepository,
        IRepository<TicketProjectGroup> ticketProjectGroupRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
        IPipelineStatusHelper pipelineStatusHelper,
        IGitlabService gitlabService,
        IValidator<TicketProject> ticketProjectValidator)
        : base(mapper, baseDeleteValidationHelper)
    {
        _ticketProjectRepository = ticketProjectRepository;
        _slackChannelRepository = slackChannelRepository;
        _kendoHelper = kendoHelper;
        _ticketProjectHelper = ticketProjectHelper;
        _employeeRepository = employeeRepository;
        _slackApiService = slackApiService;
        _cache = cache;
        _employeeService = employeeService;
        _ticketProjectTypeRepository = ticketProjectTypeRepository;
        _debtorRepository = debtorRepository;
        _ticketProjectGroupRepository = ticketProjectGroupRepository;
        _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _gitlabService = gitlabService;
        _ticketProjectValidator = ticketProjectValidator;
    }

    /// <summary>
    ///     Получить по id
    /// </summary>
    /// <param name="id"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<TicketProjectDto>), 200)]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var model = await _ticketProjectRepository.GetByIdAsync(id, cancellationToken);
        // A missing id is answered with 400 and a generic message, not with 404.
        if (model == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var dto = model.MapTo<TicketProjectDto>(Mapper);
        return Ok(dto);
    }

    /// <summary>
    ///     Получить жля Комбобокса
    /// </summary>
    /// <param name="ticketProjectTypeids"></param>
    /// <param name="ticketProjectGroupIds"></param>
    /// <param name="projectGroupIds"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<TicketProjectShortDto>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] string? ticketProjectTypeids, [FromHeader] string? ticketProjectGroupIds, [FromHeader] string? projectGroupIds, CancellationToken cancellationToken)
    {
        // The cache holds the whole list unfiltered, so one entry serves every combination of
        // header filters. A miss rebuilds the list from the database and stores it.
        var result = _cache.Get<List<TicketProjectShortDto>>(ComboBoxCacheKey);
        if (result == null)
        {
            // Only projects with a non-empty name are taken, ordered by name. Only the id, the
            // name and the three grouping ids are read. The type is a stub carrying just its id,
            // or null when no type id is set.
            result = (await _ticketProjectRepository.Query().Where(i => !string.IsNullOrEmpty(i.Name)).OrderBy(c => c.Name).Select(i => new TicketProject
            {
                Id = i.Id,
                Name = i.Name,
                TicketProjectType = i.TicketProjectTypeId.HasValue ? new TicketProjectType { Id = i.TicketProjectType.Id } : null,
                TicketProjectTypeId = i.TicketProjectTypeId,
                TicketProjectGroupId = i.TicketProjectGroupId,
                ProjectGroupId = i.ProjectGroupId
            }).ToListAsync(cancellationToken)).MapToListOf<TicketProjectShortDto>(Mapper);
            _cache.Set(ComboBoxCacheKey, result);
        }

        // Each header holds comma-separated ids: "2, 7" gives [2, 7] because int.Parse accepts
        // surrounding spaces, while an empty entry as in "2,,7" makes int.Parse throw a
        // FormatException. A project must match every header that is present, and a project with
        // no value for a filtered field is dropped.
        if (!string.IsNullOrEmpty(ticketProjectTypeids))
        {
            var typesIds = ticketProjectTypeids.Split(",").Select(int.Parse).ToList();
            // Where and ToList build a new list each time, so the list read from the cache is not
            // narrowed by one request's filters.
            result = result.Where(i => i.TicketProjectTypeId.HasValue && typesIds.Contains(i.TicketProjectTypeId.Value))
                .ToList();
        }

        if (!string.IsNullOrEmpty(ticketProjectGroupIds))
        {
            var groupIds = ticketProjectGroupIds.Split(",").Select(int.Parse).ToList();
            result = result.Where(i => i.TicketProjectGroupId.HasValue && groupIds.Contains(i.TicketProjectGroupId.Value))
                .ToList();
        }

        if (!string.IsNullOrEmpty(projectGroupIds))
        {
            var groupIds = projectGroupIds.Split(",").Select(int.Parse).ToList();
            result = result.Where(i => i.ProjectGroupId.HasValue && groupIds.Contains(i.ProjectGroupId.Value))
                .ToList();
        }

        return Ok(result);
    }

    /// <summary>
    ///     Получить все по фильтру
    /// </summary>
    /// <param name="filter"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<TicketProjectTransportDto>), 200)]
    public async Task<IActionResult> PostAllFiltered(TicketProjectFilterDto filter, CancellationToken cancellationToken)
    {
        // Filtering and sorting come from the helper. The same filtered query drives both the
        // totals below and the grid rows.
        var query = _ticketProjectRepository.Query();
        query = _ticketProjectHelper.GetFilteredQuery(query, filter);
        query = _ticketProjectHelper.GetSortedQuery(query, filter.Request);

        // The selector pair built from the requested columns decides which fields of
        // TicketProjectForGridDto the Kendo helper fills.
        var (selector, selectors) = _ticketProjectHelper.CreateSelector(filter.Columns);

        // Status ids from pipeline status groups 3, 4 and 17 count as active here, and those from
        // group 5 as closed. A ticket is counted according to whether its status id appears in
        // either list.
        var activeStatusIds = await _pipelineStatusGroupRepository.Query()
            .Where(i => i.Id == 3 || i.Id == 4 || i.Id == 17)
            .SelectMany(i => i.PipelineStatuses)
            .Select(i => i.Id)
            .ToListAsync(cancellationToken);

        var closedStatusIds = await _pipelineStatusGroupRepository.Query()
            .Where(i => i.Id == 5) //5 - Закрыт
            .SelectMany(i => i.PipelineStatuses)
            .Select(i => i.Id)
            .ToListAsync(cancellationToken);

        // These sums cover every project the filter matches, regardless of which rows the Kendo
        // helper later returns. Each count is a separate database query.
        var activeTicketsCountSum = await query.SelectMany(i => i.Tickets).CountAsync(t => activeStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);
        var endedTicketsCountSum = await query.SelectMany(i => i.Tickets).CountAsync(t => closedStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);

        // Templates and reminders whose Enabled id is 3 are left out. TemplateType splits the
        // remaining ticket templates into plain templates and cycles.
        var templatesCountSum = await query.SelectMany(i => i.TicketTemplates).Where(i => i.Enabled.Id != 3).CountAsync(t => t.TemplateType == Common.Enums.TemplateType.Template, cancellationToken);
        var cyclesCountSum = await query.SelectMany(i => i.TicketTemplates).Where(i => i.Enabled.Id != 3).CountAsync(t => t.TemplateType == Common.Enums.TemplateType.Cycle, cancellationToken);
        var remindersCountSum = await query.SelectMany(i => i.Reminders).Where(i => i.Enabled.Id != 3).CountAsync(cancellationToken);
        var projectTemplatesCountSum = await query.SelectMany(x => x.ProjectTemplates).CountAsync(cancellationToken);

        // Diagrams are not part of this sum. For example, 2 cycles, 3 reminders, 1 template and 4
        // project templates give 10.
        var regularManagementsCountSum = cyclesCountSum + remindersCountSum + templatesCountSum + projectTemplatesCountSum;

        var diagramCountSum = await query.SelectMany(i => i.Diagrams).CountAsync(cancellationToken);

        // resultData.Total is passed to Ok below as the total row count, separately from the sums.
        var resultData = await _kendoHelper.ToDataSourceResultAsync<TicketProject, TicketProjectForGridDto>(query, filter.Request, selector, selectors, cancellationToken);
        var dto = resultData.GetData<TicketProjectForGridDto>();

        // All GitLab projects are fetched once per request and matched in memory by id. A row
        // whose GitProjectId has no match gets an empty name, and rows without a GitProjectId keep
        // the name the mapping gave them.
        var projects = await _gitlabService.GetProjects();

        foreach (var value in dto)
        {
            if (value.GitProjectId != null)
            {
                value.GitProjectName = projects.FirstOrDefault(p => p.Id == value.GitProjectId.Value)?.NameWithNamespace ?? string.Empty;
            }
        }

        var result = new TicketProjectTransportDto
        {
            Items = dto,
            ActiveTicketsCountSum = activeTicketsCountSum,
            EndedTicketsCountSum = endedTicketsCountSum,
            TemplatesCountSum = templatesCountSum,
            CyclesCountSum = cyclesCountSum,
            RemindersCountSum = remindersCountSum,
            ProjectTemplatesCountSum = projectTemplatesCountSum,
            RegularManagementsCountSum = regularManagementsCountSum,
            DiagramCountSum = diagramCountSum,
        };

        return Ok<TicketProjectTransportDto>(result, resultData.Total);
    }

    /// <summary>
    ///     Создать или обновить
    /// </summary>
    /// <param name="dto"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<TicketProjectDto>), 200)]
    public async Task<IActionResult> Put(TicketProjectDto dto, CancellationToken cancellationToken)
    {
        // The incoming DTO is mapped to a detached model. The stored entity is loaded by the same
        // id, or a fresh entity is used when none exists, and UpdateTicketProject later copies the
        // model onto it.
        var model = dto.MapTo<TicketProject>(Mapper);
        var project = await _ticketProjectRepository.GetByIdAsync(model.Id, cancellationToken) ?? new TicketProject();

        // New projects get the current employee, a UTC creation time and the initial status of
        // pipeline 31, the same status Copy assigns. The Slack and type/group lookups below are
        // skipped for them.
        if (dto.IsNew)
        {
            project.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            project.CreatedOn = DateTime.UtcNow;
            project.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(31);
        }
        else
        {
            // Slack membership is synced only when the submitted channel has a non-zero id and the
            // stored project already has a channel.
            if (model.SlackChannel != null && model.SlackChannel?.Id != 0 && project.SlackChannel != null)
            {
                // If another project already uses this channel, the links to those projects are
                // returned joined by <br> in a 200 response, and nothing is saved.
                var projectLinks = await LinkHelper.GetLinksAsync<TicketProject>(_ticketProjectRepository, i => i.SlackChannel.Id == model.SlackChannel.Id && i.Id != model.Id);
                if (projectLinks.Any())
                {
                    return Ok(projectLinks.JoinWith("<br>"));
                }

                // The invite and kick lists are set differences by employee id. Stored {1, 2} and
                // submitted {2, 3} give invite {3} and kick {1}.
                var employeesToInviteIds = model.SlackChannel?.ChannelEmployees
                    .Select(i => i.Id)
                    .Where(i => project.SlackChannel?.ChannelEmployees.All(e => e.Id != i) == true)
                    .ToList() ?? new List<int>();
                var employeesToKickIds = project.SlackChannel?.ChannelEmployees
                    .Select(i => i.Id)
                    .Where(i => model.SlackChannel?.ChannelEmployees.All(e => e.Id != i) == true)
                    .ToList() ?? new List<int>();

                //Не включаем себя в список приглашаемых
                var employeesFromDatabase = await _employeeRepository.Query().Where(i => i.Id != Common.Constants.EmployeeRobot && (employeesToInviteIds.Contains(i.Id) || employeesToKickIds.Contains(i.Id))).Select(i => new Employee
                {
                    Id = i.Id,
                    SlackLogin = i.SlackLogin
                }).ToListAsync(cancellationToken);

                // The two lists are disjoint, so each loaded employee is either invited or kicked.
                // The stored channel's ChannelId is used, and a missing SlackLogin is sent as an
                // empty string.
                foreach (var employee in employeesFromDatabase)
                {
                    if (employeesToInviteIds.Contains(employee.Id))
                    {
                        await _slackApiService.InviteUserToChannel(project.SlackChannel?.ChannelId ?? string.Empty, employee.SlackLogin ?? string.Empty);
                    }
                    else
                    {
                        await _slackApiService.KickUserFromChannel(project.SlackChannel?.ChannelId ?? string.Empty, employee.SlackLogin ?? string.Empty);
                    }
                }

                // The submitted employee stubs are replaced with the employees loaded by those
                // ids.
                var employeeIds = model.SlackChannel?.ChannelEmployees.Select(i => i.Id).ToList() ?? new List<int>();

                if (model.SlackChannel != null)
                {
                    model.SlackChannel.ChannelEmployees = await _employeeRepository.Query().Where(i => employeeIds.Contains(i.Id)).ToListAsync(cancellationToken);
                }
            }

            // When no type is submitted, the group is reloaded by id and the type stays null.
            // Otherwise the type is reloaded and the group is left as mapped.
            if (model.TicketProjectType == null)
            {
                model.TicketProjectGroup = await _ticketProjectGroupRepository.GetByIdAsync(model.TicketProjectGroup?.Id, cancellationToken);
            }
            else
            {
                model.TicketProjectType = await _ticketProjectTypeRepository.GetByIdAsync(model.TicketProjectType?.Id, cancellationToken);
            }
        }

        // Validation runs on the merged entity, so the rules see stored values combined with the
        // submitted ones. A failure returns 400 with the validator's message before the save.
        project = _ticketProjectHelper.UpdateTicketProject(project, model);
        var (result, message) = await _ticketProjectValidator.ValidateAsync(project);

        if (!result)
        {
            return BadRequest(message);
        }

        await _ticketProjectRepository.SaveOrUpdateAsync(project, cancellationToken);
        var resultDto = project.MapTo<TicketProjectDto>(Mapper);

        // The cached combo box list is dropped after the save so GetForList picks up changes to
        // names or grouping ids.
        InvalidateCache();

        return Ok(resultDto);
    }

    /// <summary>
    ///     Скопировать
    /// </summary>
    /// <param name="id"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpGet]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> Copy(int id, CancellationToken cancellationToken)
    {
        // Both the current employee and the source project must exist; otherwise the same 400
        // message is returned.
        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
        if (currentEmployee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var ticketProject = await _ticketProjectRepository.GetByIdAsync(id, cancellationToken);
        if (ticketProject == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The clone gets a new creator, a UTC creation time and the initial status of pipeline 31,
        // as a new project does in Put.
        var newTicketProject = ticketProject.Clone();
        newTicketProject.CreatedBy = currentEmployee;
        newTicketProject.CreatedOn = DateTime.UtcNow;

        newTicketProject.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(31);
        await _ticketProjectRepository.SaveAsync(newTicketProject, cancellationToken);

        // Id and EntityUrl are read after SaveAsync, so the link reflects the state the save
        // leaves on the clone.
        return Ok($"Проект скопирован: <a href='{newTicketProject.EntityUrl}'>{newTicketProject.Id}</a>");
    }

    /// <summary>
    /// Удалить
    /// </summary>
    /// <param name="id"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // DeleteValidation from BaseController decides whether the project may be removed. When it
        // refuses, its message is returned as is.
        var (deleteResult, deleteMessage) = await DeleteValidation<TicketProject>(id);
        if (!deleteResult)
        {
            return BadRequest(deleteMessage);
        }

        await _ticketProjectRepository.DeleteByIdAsync(id, cancellationToken);

        // Removing the cache entry keeps the deleted project out of the next combo box list.
        InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// Called by Put and Delete after they write.
    /// </summary>
    private void InvalidateCache()
    {
        _cache.Remove(ComboBoxCacheKey);
    }

    /// <summary>
    /// Прикрепить канал Slack к проекту
    /// </summary>
    /// <param name="dto"></param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPost]
    [Route("AttachSlackChannel")]
    [ProducesResponseType(typeof(ApiResponse<TicketProjectDto>), 200)]
    public async Task<IActionResult> AttachSlackChannelToProject(TicketProjectDto dto, CancellationToken cancellationToken)
    {
        // Only the stored project's Slack channel is changed here. Fields of the DTO other than Id
        // and SlackChannel are not used.
        var project = await _ticketProjectRepository.GetByIdAsync(dto.Id, cancellationToken);

        var channelId = dto.SlackChannel?.Id;
        // Both checks leave out rows whose id equals the project id. For debtors, that excludes a
        // debtor that happens to share the project's numeric id, not one tied to this project.
        // A request without a channel detaches it, so nothing is checked.
        var debtorLinks = await LinkHelper.GetLinksAsync<Debtor>(_debtorRepository, i => channelId != null && i.SlackChannel.Id == channelId && i.Id != dto.Id);
        var projectLinks = await LinkHelper.GetLinksAsync<TicketProject>(_ticketProjectRepository, i => channelId != null && i.SlackChannel.Id == channelId && i.Id != dto.Id);

        // Messages from both checks are collected, so one 400 response lists every conflicting
        // debtor and project.
        var messages = string.Empty;

        if (debtorLinks.Any())
        {
            messages += "Уже есть должники, прикрепленные к данному каналу Slack:<br>" + debtorLinks.JoinWith("<br>") + "<br>";
        }

        if (projectLinks.Any())
        {
            messages += "Уже есть проекты, прикрепленные к данному каналу Slack:<br>" + projectLinks.JoinWith("<br>") + "<br>";
        }

        if (!string.IsNullOrEmpty(messages))
        {
            return BadRequest(messages);
        }

        // The channel is reloaded from its repository only when its id changed. A null
        // SlackChannel in the DTO detaches the channel.
        if (project.SlackChannel?.Id != dto.SlackChannel?.Id)
        {
            project.SlackChannel = dto.SlackChannel == null ? null : await _slackChannelRepository.GetByIdAsync(dto.SlackChannel.Id, cancellationToken);
        }

        // UpdateAsync runs even when the channel id is unchanged, and the response passes 0 as the
        // total.
        await _ticketProjectRepository.UpdateAsync(project, cancellationToken);
        return Ok<TicketProjectDto>(project, 0);
    }

    /// <summary>
    /// Получить список проектов с GitLab
    /// </summary>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpGet]
    [Route("GitlabProjects")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetGitlabProjects(CancellationToken cancellationToken)
    {
        var projects = await _gitlabService.GetProjects();
        // Each GitLab project becomes an id and its namespaced name, with the id cast to int for
        // SimpleDto.
        var dto = projects.ConvertAll(p => new SimpleDto { Id = (int)p.Id, Name = p.NameWithNamespace });

        return Ok(dto);
    }
}
