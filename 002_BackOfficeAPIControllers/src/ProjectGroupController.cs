/*
 * Serves the project-group dictionary over HTTP with three operations: a filtered grid listing
 * that also returns summary counts, a lookup list narrowed by ids passed in headers, and a
 * create-or-update save. The listing builds one filtered and sorted NHibernate query through the
 * project-group helper. It runs several count queries over that query's ticket projects, then
 * passes the same query to the Kendo helper to get the items. Saving maps the DTO to an entity and
 * either fills in creation fields or copies chosen fields onto the stored row after validation. It
 * then bulk-updates the group's ticket projects and clears the cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;
using Common.Enums;

namespace BackOffice.API.Controllers;

public class ProjectGroupController : BaseDictionaryController<ProjectGroup, ProjectGroupDto, ProjectGroupFilterDto, ProjectGroupDto>
{
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
    private readonly IRepository<TicketProject> _ticketProjectRepository;
    private readonly IProjectGroupHelper _projectGroupHelper;
    private readonly IRepository<ProjectGroup> _projectGroupRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IValidator<ProjectGroup> _projectGroupValidator;
    /// <summary>
    /// The repository, Kendo helper, mapper, cache and project-group helper go to the base
    /// dictionary controller, and this class also keeps its own copies for the overrides below.
    /// </summary>
    public ProjectGroupController(IRepository<ProjectGroup> projectGroupRepository,
        IProjectGroupHelper helper,
        IKendoHelper kendoHelper,
        IMapper mapper,
        ICacheService cache,
        IRepository<TicketProject> ticketProjectRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
        IEmployeeService employeeService,
        IPipelineStatusHelper pipelineStatusHelper,
        IValidator<ProjectGroup> projectGroupValidator) : base(projectGroupRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, helper)
    {
        _projectGroupRepository = projectGroupRepository;
        _projectGroupHelper = helper;
        _ticketProjectRepository = ticketProjectRepository;
        _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _pipelineStatusHelper = pipelineStatusHelper;
        _projectGroupValidator = projectGroupValidator;
    }

    
    [ProducesResponseType(typeof(Common.Code.ApiResponse<ProjectGroupTransportDto>), 200)]
    public override async Task<IActionResult> PostAllFiltered(ProjectGroupFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = _projectGroupRepository.Query();

        // The query is filtered first and then sorted. Every count below and the Kendo call reuse
        // this one IQueryable, so each await runs its own database query against the same filtered
        // set of groups.
        query = _projectGroupHelper.GetFilteredQuery(query, filter);

        query = _projectGroupHelper.GetSortedQuery(query, filter.Request);

        #region подсчет сумм **

        // Loads the ids of all pipeline statuses in status groups 3, 4 and 17 as a plain list, so
        // the ticket counts below can test membership with Contains.
        var activeStatusIds = 
            await _pipelineStatusGroupRepository.Query().Where(i => i.Id == 3 || i.Id == 4 || i.Id == 17)
                .SelectMany(i => i.PipelineStatuses)
                .Select(i => i.Id)
                .ToListAsync(cancellationToken);

        var closedStatusIds = 
            await _pipelineStatusGroupRepository.Query().Where(i => i.Id == 5)
                .SelectMany(i => i.PipelineStatuses)
                .Select(i => i.Id)
                .ToListAsync(cancellationToken);

        // Counts tickets across all ticket projects of the matching groups, leaving out tickets
        // with Membership priority. A ticket counts only if its status id is in activeStatusIds,
        // so an empty list gives zero.
        var activeTicketsCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Tickets)
            .CountAsync(t => t.PriorityId != (int) TicketPriorities.Membership && activeStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);

        var endedTicketsCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Tickets)
            .CountAsync(t => t.PriorityId != (int) TicketPriorities.Membership && closedStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);

        // Templates of type Периодическая and Цикличная are counted separately, and both counts
        // leave out templates whose EnabledId is Deleted.
        var templatesCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.TicketTemplates)
            .CountAsync(t => t.EnabledId != (int)BaseStatuses.Deleted && t.TemplateType == TemplateType.Периодическая, cancellationToken);
        var cyclesCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.TicketTemplates)
            .CountAsync(t => t.EnabledId != (int)BaseStatuses.Deleted && t.TemplateType == TemplateType.Цикличная, cancellationToken);
        var remindersCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Reminders)
            .CountAsync(i => i.EnabledId != (int)BaseStatuses.Deleted, cancellationToken);

        // Project templates and ticket projects are counted with no status condition at all.
        var projectTemplatesCountSum = await query
            .SelectMany(x => x.TicketProjects.SelectMany(r => r.ProjectTemplates))
            .CountAsync(cancellationToken);

        var ticketProjectSum = await query
            .SelectMany(x => x.TicketProjects)
            .CountAsync(cancellationToken);
        
        // Derived in memory from four earlier counts, for example 2 cycles + 3 reminders + 4
        // templates + 1 project template = 10.
        var regularManagementsCountSum = cyclesCountSum + remindersCountSum + templatesCountSum + projectTemplatesCountSum;
        
        var diagramsCountSum = await query
            .SelectMany(i => i.TicketProjects)
            .SelectMany(i => i.Diagrams)
            .CountAsync(cancellationToken);
        #endregion

        var (selector, selectorData) = _projectGroupHelper.GetSelectors();

        // The sums above cover the whole filtered query, while the items and result.Total come
        // from the Kendo helper applying filter.Request to the same query.
        var result = await _kendoHelper
            .ToDataSourceResultAsync<ProjectGroup, ProjectGroupDto>(query, filter.Request, selector, selectorData, cancellationToken);

        var resultData = result.GetData<ProjectGroupDto>();

        var transportDto = new ProjectGroupTransportDto()
        {
            Items=resultData,
            ProjectTemplatesCountSum = projectTemplatesCountSum,
            RemindersCountSum = remindersCountSum,
            CyclesCountSum = cyclesCountSum,
            TemplatesCountSum = templatesCountSum,
            EndedTicketsCountSum = endedTicketsCountSum,
            ActiveTicketsCountSum = activeTicketsCountSum,
            RegularManagementsCountSum = regularManagementsCountSum,
            DiagramsCountSum = diagramsCountSum,
            TickeyProjectSum = ticketProjectSum
        };
        return Ok<ProjectGroupTransportDto>(transportDto, result.Total);
    }

    #region Read методы **

    /// <summary>
    /// Получить для списка
    /// </summary>
    [HttpGet]
    [Route("ForListFiltered")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForList([FromHeader] string? ticketProjectTypeIds, [FromHeader] string? ticketProjectGroupIds)
    {
        // Each header is an optional comma-separated list of ids, and a missing header gives an
        // empty list. A non-numeric or empty segment, as in "1,,2", makes int.Parse throw.
        var typeIds = ticketProjectTypeIds?.Split(",").Select(int.Parse).ToList() ?? new();
        var groupIds = ticketProjectGroupIds?.Split(",").Select(int.Parse).ToList() ?? new();
        
        var query = _projectGroupRepository.Query();
        // Each filter is added only when NeedFiltering returns true for its list, so the two
        // filters combine with AND.
        if (groupIds.NeedFiltering())
            query = query.Where(i => groupIds.Contains(i.TicketProjectGroup.Id));
        if (typeIds.NeedFiltering())
            query = query.Where(i => typeIds.Contains(i.TicketProjectType.Id));
        
        // The result is ordered by Name and returned with a total of 0.
        var result = await query
            .OrderBy(i => i.Name)
            .ToListAsync();

        return Ok<List<SimpleDto>>(result, 0);
    }
    #endregion
    #region Update **

    public override async Task<IActionResult> Put(ProjectGroupDto dto, CancellationToken cancellationToken)
    {
        var newModel = dto.MapTo<ProjectGroup>(Mapper);
        // A new group gets a UTC creation time, the current employee as creator and the initial
        // pipeline status for the ParentTicket type before it is saved.
        if (dto.IsNew)
        {
            newModel.CreatedOn = DateTime.UtcNow;
            newModel.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            newModel.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ParentTicket);
            await _projectGroupRepository.SaveAsync(newModel, cancellationToken);
        }
        else
        {
            // An existing group must already be stored, otherwise the request ends with 400 before
            // anything is changed.
            var model = await _projectGroupRepository.GetByIdAsync(newModel.Id, cancellationToken);
            if (model == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Validation runs on the entity mapped from the DTO, before any field is copied onto
            // the stored row.
            var (validationValue, validationMessage) = await _projectGroupValidator.ValidateAsync(newModel);
            if (!validationValue)
            {
                return BadRequest(validationMessage);
            }
            
            // Only name, type, group and curator are copied. Each reference is replaced by a new
            // instance that carries just the Id, and a null in the DTO clears the reference.
            model.Name = newModel.Name;
            model.TicketProjectType = newModel.TicketProjectType == null ? null : new TicketProjectType() { Id =  newModel.TicketProjectType.Id};
            model.TicketProjectGroup = newModel.TicketProjectGroup == null ? null : new TicketProjectGroup() { Id =  newModel.TicketProjectGroup.Id};
            model.Curator = newModel.Curator == null ? null : new Employee() { Id = newModel.Curator.Id };
            await _projectGroupRepository.UpdateAsync(model, cancellationToken);
        }

        // Runs after both branches as a bulk UPDATE in the database, without loading entities.
        // Every ticket project whose group id equals newModel.Id gets the group's
        // TicketProjectType, or null.
        await _ticketProjectRepository
            .Query()
            .Where(i => i.ProjectGroup.Id == newModel.Id)
            .UpdateAsync(_ => new TicketProject() { TicketProjectType = newModel.TicketProjectType }, cancellationToken);

        // The cache is cleared after both writes. The response returns the mapped entity, not the
        // row read from the repository.
        await InvalidateCache();
        return Ok<ProjectGroupDto>(newModel, 0);
    }

    #endregion
}
