/*
 * Serves the ticket project type dictionary through filtered grid listing with aggregate counters,
 * create-or-update, and a lookup list narrowed by group. PostAllFiltered narrows the type query
 * with the helper and then runs a series of separate count queries over the projects, tickets,
 * templates, reminders, diagrams and groups under the matching types. It passes the same query to
 * the Kendo helper together with trimmed projections. Put either stamps and saves a new type or
 * copies a few fields onto the stored one. Both paths then push the type's group onto all of its
 * ticket projects and invalidate the cache.
 */
namespace BackOffice.API.Controllers;

using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Employee = BackOffice.API.Core.Models.Employee;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using Utils.Kendo;

using AutoMapper;


/// <summary>
/// Extends the generic dictionary controller and overrides its filtered listing and Put. The same
/// repository, Kendo helper, mapper, cache and helper instances are handed to the base and also
/// kept in fields here.
/// </summary>
public class TicketProjectTypeController(
    IRepository<TicketProjectType> repository,
    ITicketProjectTypeHelper ticketProjectTypeHelper,
    IKendoHelper kendoHelper,
    IMapper mapper,
    ICacheService cache,
    IRepository<TicketProject> ticketProjectRepository,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
    IPipelineStatusHelper pipelineStatusHelper,
    IEmployeeService employeeService,
    IValidator<TicketProjectType> ticketProjectTypeValidator)
    : BaseDictionaryController<TicketProjectType, TicketProjectTypeDto, TicketProjectTypeFilterDto,
        TicketProjectTypeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache,
        ticketProjectTypeHelper)
{
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository = pipelineStatusGroupRepository;


    private readonly IRepository<TicketProject> _ticketProjectRepository = ticketProjectRepository;

    private readonly ITicketProjectTypeHelper _ticketProjectTypeHelper = ticketProjectTypeHelper;
    private readonly IRepository<TicketProjectType> _ticketProjectTypeRepository = repository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IValidator<TicketProjectType> _ticketProjectTypeValidator = ticketProjectTypeValidator;

    /// <summary>
    /// Returns the page of type DTOs inside a transport object that also carries sums, and passes
    /// the helper's total count separately.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<TicketProjectTypeTransportDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> PostAllFiltered(TicketProjectTypeFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = _ticketProjectTypeRepository.Query();

        // Sorting and filtering both come from the helper and are applied before any count runs,
        // so every sum below covers the filtered types.
        query = _ticketProjectTypeHelper.GetSortedQuery(query, filter.Request);
        query = _ticketProjectTypeHelper.GetFilteredQuery(query, filter);

        // Collects status ids from three groups into one in-memory list that the active-ticket
        // count tests against. A status found in several of these groups only repeats an id, which
        // does not change the count.
        var activeStatusIds = await _pipelineStatusGroupRepository.Query()
            .Where(i => i.Id == (int)PipelineStatusGroupEnum.ActiveForContractorTickets
                        || i.Id == (int)PipelineStatusGroupEnum.ActiveForInitiatorTickets
                        || i.Id == (int)PipelineStatusGroupEnum.UnpublishedTickets)
            .SelectMany(i => i.PipelineStatuses)
            .Select(i => i.Id)
            .ToListAsync(cancellationToken);

        var closedStatusIds = await _pipelineStatusGroupRepository.Query()
            .Where(i => i.Id == (int)PipelineStatusGroupEnum.ClosedTickets)
            .SelectMany(i => i.PipelineStatuses)
            .Select(i => i.Id)
            .ToListAsync(cancellationToken);

        // Each awaited count is its own database round trip, run one after another. This is the
        // first of several counts that all reuse the filtered query.
        var activeTicketsCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Tickets)
            .CountAsync(t => activeStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);


        var closedTicketsCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Tickets)
            .CountAsync(t => closedStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);

        // Templates and cycles are both counted from TicketTemplates and are told apart by
        // TemplateType. Rows whose Enabled is Disabled are skipped.
        var templatesCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.TicketTemplates)
            .Where(i => i.Enabled.Id != (int)ActivityEnum.Disabled)
            .CountAsync(t => t.TemplateType == TemplateType.Template, cancellationToken);

        var cyclesCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.TicketTemplates)
            .Where(i => i.Enabled.Id != (int)ActivityEnum.Disabled)
            .CountAsync(t => t.TemplateType == TemplateType.Cycle, cancellationToken);

        // Reminders share the Disabled exclusion. Project templates, diagrams, projects and groups
        // below are counted with no activity check.
        var remindersCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Reminders)
            .Where(i => i.Enabled.Id != (int)ActivityEnum.Disabled)
            .CountAsync(cancellationToken);

        var projectTemplatesCountSum = await query
            .SelectMany(x => x.TicketProjects
                .SelectMany(r => r.ProjectTemplates))
            .CountAsync(cancellationToken);

        // For example, 3 templates, 2 cycles, 4 reminders and 1 project template give 10 regular
        // managements.
        var regularManagementsCountSum = templatesCountSum + cyclesCountSum +
                                         remindersCountSum + projectTemplatesCountSum;

        var diagramsCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Diagrams)
            .CountAsync(cancellationToken);

        var ticketProjectSum = await query
            .SelectMany(i => i.TicketProjects)
            .CountAsync(cancellationToken);

        var projectGroupSum = await query
            .SelectMany(i => i.ProjectGroups)
            .CountAsync(cancellationToken);

        // Builds a trimmed entity for each row. Each reference is created only when its foreign
        // key has a value and is otherwise null, so a missing group, curator, status or creator
        // never needs a join. Curator and creator carry only their id and their client's name.
        Expression<Func<TicketProjectType, TicketProjectType>> selector = projectType => new TicketProjectType
        {
            Id = projectType.Id,
            Name = projectType.Name,
            TicketProjectGroup = projectType.TicketProjectGroupId.HasValue
                ? new TicketProjectGroup
                {
                    Id = projectType.TicketProjectGroup.Id,
                    Name = projectType.TicketProjectGroup.Name,
                }
                : null,
            CuratorId = projectType.CuratorId,
            Curator = projectType.CuratorId.HasValue
                ? new Employee
                {
                    Id = projectType.Curator.Id,
                    Client = projectType.Curator.ClientId.HasValue
                        ? new Client { Name = projectType.Curator.Client.Name }
                        : null,
                }
                : null,
            CreatedOn = projectType.CreatedOn,
            PipelineStatusId = projectType.PipelineStatusId,
            PipelineStatus = projectType.PipelineStatusId.HasValue
                ? new PipelineStatus
                {
                    Id = projectType.PipelineStatus.Id,
                    Name = projectType.PipelineStatus.Name,
                    Color = projectType.PipelineStatus.ColorId.HasValue
                        ? new HtmlColor { ColorValue = projectType.PipelineStatus.Color.ColorValue }
                        : null,
                }
                : null,
            CreatedBy = projectType.CreatedById.HasValue
                ? new Employee
                {
                    Id = projectType.CreatedBy.Id,
                    Client = projectType.CreatedBy.ClientId.HasValue
                        ? new Client { Name = projectType.CreatedBy.Client.Name }
                        : null,
                }
                : null,
        };

        // The selectors below each return just an id plus one collection of slimmed children. They
        // are handed to the Kendo helper by collection name.
        Expression<Func<TicketProjectType, TicketProjectType>> ticketProjectsSelector = x => new TicketProjectType
        {
            Id = x.Id,
            TicketProjects = x.TicketProjects.Select(i => new TicketProject { Id = i.Id }).ToList(),
        };

        Expression<Func<TicketProjectType, TicketProjectType>> projectGroupsSelector = x => new TicketProjectType
        {
            Id = x.Id,
            ProjectGroups = x.ProjectGroups.Select(i => new ProjectGroup { Id = i.Id }).ToList(),
        };

        Expression<Func<TicketProject, TicketProject>> projectTemplatesSelector = x => new TicketProject
        {
            Id = x.Id,
            ProjectTemplates = x.ProjectTemplates.Select(i => new ProjectTemplate { Id = i.Id }).ToHashSet(),
        };

        // Each ticket keeps only its id and its status's IsEnd flag. The status is null when the
        // ticket has no status id.
        Expression<Func<TicketProject, TicketProject>> ticketsSelector = x => new TicketProject
        {
            Id = x.Id,
            Tickets = x.Tickets.Select(i => new Ticket
            {
                Id = i.Id,
                PipelineStatus = i.PipelineStatusId.HasValue
                    ? new PipelineStatus { IsEnd = i.PipelineStatus.IsEnd }
                    : null,
            }).ToHashSet(),
        };

        Expression<Func<TicketProject, TicketProject>> remindersSelector = x => new TicketProject
        {
            Id = x.Id,
            Reminders = x.Reminders.Select(i => new Reminder
            {
                Id = i.Id,
                Enabled = i.EnabledId.HasValue ? new ActivityModel { Id = i.Enabled.Id } : null,
            }).ToHashSet(),
        };

        // Template type and Enabled id are kept so that DTO mapping can tell templates from cycles
        // and active ones from disabled ones.
        Expression<Func<TicketProject, TicketProject>> ticketTemplatesSelector = x => new TicketProject
        {
            Id = x.Id,
            TicketTemplates = x.TicketTemplates.Select(i => new BaseTicketTemplate
            {
                Id = i.Id,
                TemplateType = i.TemplateType,
                Enabled = i.EnabledId.HasValue ? new ActivityModel { Id = i.Enabled.Id } : null,
            }).ToHashSet(),
        };

        Expression<Func<TicketProject, TicketProject>> diagramsSelector = x => new TicketProject
        {
            Id = x.Id,
            Diagrams = x.Diagrams.Select(i => new Diagram { Id = i.Id }).ToList(),
        };

        Expression<Func<TicketProjectType, TicketProjectType>> traceHistorySelector = x => new TicketProjectType
        {
            Id = x.Id,
            TraceHistory = x.TraceHistory.Select(i => new PipelineTrace { ChangedOn = i.ChangedOn }).ToList(),
        };

        // Tickets, templates, reminders, diagrams and project templates hang under TicketProjects
        // because they are collections of a project, not of the type itself. Trace history and
        // project groups sit at the top level.
        var selectors = new KendoSelectorData[]
        {
            new("TicketProjects", ticketProjectsSelector,
            [
                new KendoSelectorData("Tickets", ticketsSelector, []),
                new KendoSelectorData("TicketTemplates", ticketTemplatesSelector, []),
                new KendoSelectorData("Reminders", remindersSelector, []),
                new KendoSelectorData("Diagrams", diagramsSelector, []),
                new KendoSelectorData("ProjectTemplates", projectTemplatesSelector, []),
            ]),
            new("TraceHistory", traceHistorySelector, []),
            new("ProjectGroups", projectGroupsSelector, [])
        };

        // The helper receives the same filtered query plus the request, the row selector and the
        // selector tree. It returns both the page data and the total.
        var response = await _kendoHelper.ToDataSourceResultAsync<TicketProjectType, TicketProjectTypeDto>(query,
            filter.Request, selector, selectors, cancellationToken);

        var data = response.GetData<TicketProjectTypeDto>();
        var transportObj = new TicketProjectTypeTransportDto
        {
            Items = data,
            ActiveTicketsCountSum = activeTicketsCountSum,
            EndedTicketsCountSum = closedTicketsCountSum,
            TemplatesCountSum = templatesCountSum,
            CyclesCountSum = cyclesCountSum,
            RemindersCountSum = remindersCountSum,
            ProjectTemplatesCountSum = projectTemplatesCountSum,
            RegularManagementsCountSum = regularManagementsCountSum,
            DiagramsCountSum = diagramsCountSum,
            TicketProjectSum = ticketProjectSum,
            ProjectGroupSum = projectGroupSum,
        };

        // The total comes from the helper's response, not from any of the sums above.
        return Ok<TicketProjectTypeTransportDto>(transportObj, response.Total);
    }

    /// <summary>
    /// The DTO's IsNew flag chooses between inserting a new type and editing an existing one. Both
    /// branches then share the project update and the cache invalidation.
    /// </summary>
    public override async Task<IActionResult> Put(TicketProjectTypeDto dto,CancellationToken cancellationToken)
    {
        // The mapped model is used for validation on both paths. On update only its Name, group
        // and curator are read.
        var newModel = dto.MapTo<TicketProjectType>(Mapper);
        if (dto.IsNew)
        {
            var (isNewValid, newErrorMessage) = await _ticketProjectTypeValidator.ValidateAsync(newModel);
            if (!isNewValid)
            {
                return BadRequest(newErrorMessage);
            }

            // The creation time in UTC, the current employee and the pipeline's initial status are
            // filled on the server, whatever the DTO contained.
            newModel.CreatedOn = DateTime.UtcNow;
            newModel.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            newModel.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.TicketProjectType);
            await _ticketProjectTypeRepository.SaveAsync(newModel, cancellationToken);
        }
        else
        {
            // A missing id yields a 400 before validation runs.
            var oldModel = await _ticketProjectTypeRepository.GetByIdAsync(newModel.Id, cancellationToken);
            if (oldModel == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
            // Validation runs on the update path here and on the create path above.
            var (isValid, errorMessage) = await _ticketProjectTypeValidator.ValidateAsync(newModel);
            if (!isValid)
            {
                return BadRequest(errorMessage);
            }
            
            // Only these three fields are copied, so the status, creator and creation date stored
            // on the old row stay untouched.
            oldModel.Name = newModel.Name;
            // The group and curator are replaced by new objects holding only the id, pointing the
            // references at existing rows rather than copying the incoming data.
            oldModel.TicketProjectGroup = newModel.TicketProjectGroup is null
                ? null
                : new TicketProjectGroup { Id = newModel.TicketProjectGroup.Id };
            oldModel.Curator = newModel.Curator is null ? null : new Employee { Id = newModel.Curator.Id };
            
            await _ticketProjectTypeRepository.UpdateAsync(oldModel, cancellationToken);
        }

        // Runs a single bulk update in the database that sets every ticket project of this type to
        // the group from the request. Changing a type's group therefore moves all of its projects,
        // and clearing it clears theirs.
        await _ticketProjectRepository.Query().Where(i => i.TicketProjectType.Id == newModel.Id)
            .UpdateAsync(_ => new TicketProject { TicketProjectGroup = newModel.TicketProjectGroup });
        
        // Runs after every write on both paths so that cached dictionary data reflects the change.
        await InvalidateCache();
        // Returns the mapped model rather than the stored row, with a total of 0.
        return Ok<TicketProjectTypeDto>(newModel, 0);
    }

    /// <summary>
    /// Returns all types ordered by name, optionally limited to the groups listed in a request
    /// header.
    /// </summary>
    [HttpGet]
    [Route("ForListFiltered")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForList([FromHeader] string ticketProjectGroupIds)
    {
        // A null header gives an empty list. The header is split on commas and each part is parsed
        // with int.Parse, so a value like "3,,5" or "a" throws. A value like "1,4" gives [1, 4].
        List<int>? groupIds = ticketProjectGroupIds?.Split(",")?.Select(int.Parse)?.ToList() ?? [];
        var model = _ticketProjectTypeRepository.Query();
        // The group filter is added only when NeedFiltering on the id list returns true.
        if (groupIds.NeedFiltering())
        {
            // Keeps the types whose group id is in the list, so "1,4" returns the types of groups
            // 1 and 4.
            model = model.Where(i => groupIds.Contains(i.TicketProjectGroup.Id));
        }

        // Loads full entities ordered by name and passes them to Ok as SimpleDto, with a total of
        // 0.
        var models = await model.OrderBy(i => i.Name).ToListAsync();
        return Ok<List<SimpleDto>>(models, 0);
    }
}
