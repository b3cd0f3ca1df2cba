/*
 * Serves the HTTP endpoints for project templates. Plain create, read and delete come from the
 * base dictionary controller; the extra endpoints maintain a template's graph of units, list
 * related templates, and turn a template into a real project with tickets. In that graph, each
 * unit links one ticket template, a Previous set of parent units and a comma-separated Next string
 * of unit ids. Several methods load entities through NHibernate repositories, change them in
 * memory and then evict them, so the session stops tracking them. Every write to a template row is
 * followed by InvalidateCache, so the base class's cached data matches the database.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base receives the repository, the kendo helper, delete validation, mapper, cache and the
/// project template helper. The same helper is also kept here as _projectTemplateHelper for grid
/// filtering and graph layout.
/// </summary>
public class ProjectTemplateController : BaseDictionaryController<ProjectTemplate, ProjectTemplateDto, ProjectTemplateFilterDto, ProjectTemplateDto>
{
    private readonly IRepository<ProjectTemplate> _projectTemplateRepository;
    private readonly IRepository<TicketTemplate> _ticketTemplateRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<ProjectTemplateUnit> _projectTemplateUnitRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<TicketProject> _ticketProjectRepository;
    private readonly IRepository<Ticket> _ticketRepository;
    private readonly ITicketHelper _ticketHelper;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IProjectTemplateHelper _projectTemplateHelper;
    public ProjectTemplateController(IRepository<ProjectTemplate> projectTemplateRepository,
                                     IRepository<TicketTemplate> ticketTemplateRepository,
                                     IMapper mapper,
                                     IEmployeeService employeeService,
                                     IKendoHelper kendoHelper,
                                     ICacheService cache,
                                     IRepository<ProjectTemplateUnit> projectTemplateUnitRepository,
                                     IRepository<TicketProject> ticketProjectRepository,
                                     IRepository<Ticket> ticketRepository,
                                     ITicketHelper ticketHelper,
                                     IBaseDeleteValidationHelper baseDeleteValidationHelper,
                                     IProjectTemplateHelper helper,
                                     IRepository<Employee> employeeRepository,
                                     IPipelineStatusHelper pipelineStatusHelper) : base(projectTemplateRepository,
                                                                                        kendoHelper,
                                                                                        baseDeleteValidationHelper,
                                                                                        mapper,
                                                                                        cache,
                                                                                        helper)
    {
        _projectTemplateHelper = helper;
        _projectTemplateRepository = projectTemplateRepository;
        _ticketTemplateRepository = ticketTemplateRepository;
        _projectTemplateUnitRepository = projectTemplateUnitRepository;
        _ticketProjectRepository = ticketProjectRepository;
        _ticketRepository = ticketRepository;
        _ticketHelper = ticketHelper;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
        _employeeRepository = employeeRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
    }

    [HttpGet]
    [Route("updateRelationProjectTicketDelete/{unitId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> UpdateRelationProjectTicketDelete(int unitId)
    {
        // Only the unit row is deleted here; Next strings of other units that list this unit's id
        // are not touched.
        await _projectTemplateUnitRepository.DeleteByIdAsync(unitId);
        return Ok(true);
    }

    public override async Task<IActionResult> Put(ProjectTemplateDto dto, CancellationToken cancellationToken)
    {
        // Builds a fresh entity from the DTO, then copies the audit fields and pipeline status
        // from the stored row rather than trusting the client's values.
        var model = dto.MapTo<ProjectTemplate>(Mapper);

        var fromDb = await _projectTemplateRepository.GetByIdAsync(dto.Id, cancellationToken);
        if (fromDb is not null)
        {
            model.CreatedBy = fromDb.CreatedBy;
            model.CreatedOn = fromDb.CreatedOn;
            model.PipelineStatus = fromDb.PipelineStatus;
            // The loaded copy is evicted because an NHibernate session cannot hold two instances
            // with the same id, and SaveOrUpdate of the mapped model would otherwise conflict with
            // it.
            await _projectTemplateRepository.EvictAsync(fromDb, cancellationToken);
        }
        else
        {
            // A template not yet in the database gets the current employee as creator, the UTC
            // time and the initial status for the Project pipeline type.
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Project);
        }
        
        await _projectTemplateRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<ProjectTemplateDto>(model);
    }

    [HttpGet]
    [Route("updateRelationProjectTicketAdd/{projectId}/{projectTemplateUnitId}/{ticketTemplateId}/{previousIds}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> UpdateRelationProjectTicketAdd(int projectId, int projectTemplateUnitId, int ticketTemplateId, string previousIds)
    {
        // Repeating the call is harmless: if a unit with this id already belongs to the template,
        // it returns 200 with no body and changes nothing.
        if (_projectTemplateUnitRepository.Query().Where(i => i.ProjectTemplate.Id == projectId && i.Id == projectTemplateUnitId).Any())
            return Ok();
        
        var projectTemplate = _projectTemplateRepository.Query().Where(e => e.Id == projectId).FetchMany(e => e.RelationshipGraph).ToList().FirstOrDefault();
        var ticketTemplate = _ticketTemplateRepository.Query().Where(e => e.Id == ticketTemplateId).FetchMany(e => e.Contractors).ToList().FirstOrDefault();

        if (projectTemplate is null || ticketTemplate is null)
            return BadRequest();

        // The unit id comes from the route instead of being generated, and that same id is what
        // gets appended to each parent's Next list.
        var unit = new ProjectTemplateUnit()
        {
            ProjectTemplate = projectTemplate,
            TicketTemplate = ticketTemplate,
            Id = projectTemplateUnitId
        };

        if (!string.IsNullOrEmpty(previousIds))
        {
            var splitListIds = previousIds.Split(",").ToList();
            // previousIds holds ticket template ids, not unit ids, compared as strings. For
            // example, "5,7" picks the graph units whose TicketTemplate.Id is 5 or 7, and those
            // become this unit's predecessors.
            var parentUnits = projectTemplate.RelationshipGraph.Where(e => splitListIds.Contains(e.TicketTemplate.Id.ToString())).ToList();
            if (parentUnits != null && parentUnits.Any())
            {
                unit.Previous = parentUnits;

                foreach (var parentUnit in parentUnits)
                {
                    // Empty fragments are dropped before appending. Next "" with unit 12 becomes
                    // "12", and "3,4" becomes "3,4,12"; the same id can be appended twice if the
                    // call is repeated for a new unit id.
                    var parenList = parentUnit.Next.Split(",").Where(i => i.Length > 0).ToList();
                    parenList.Add(unit.Id.ToString());
                    parentUnit.Next = string.Join(",", parenList);
                }    
                // Parents are written before the new unit itself is saved.
                await _projectTemplateUnitRepository.UpdateBatchAsync(parentUnits);
            }
        }
        
        await _projectTemplateUnitRepository.SaveOrUpdateAsync(unit);
        return Ok(true);
    }
    
    [HttpPost]
    [Route("getRelations")]
    [ProducesResponseType(typeof(ApiResponse<List<ProjectTemplateUnitDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetRelations(BaseFilterDto filters)
    {
        // Returns every unit of template filters.Id, in the order the database gives them,
        // converted to DTOs by Ok<T>.
        var units = _projectTemplateUnitRepository.Query().Where(e => e.ProjectTemplate.Id == filters.Id).ToList();
        return Ok<List<ProjectTemplateUnitDto>>(units);
    }

    [HttpPost]
    [Route("getProjectTemplatesForTicketTemplate")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetProjectTemplatesForTicketTemplate(BaseFilterDto filters)
    {
        // The request is rejected unless IsDeleted is set or a PermissionId is supplied.
        if (!filters.IsDeleted && !filters.PermissionId.HasValue)
            return BadRequest();
        
        // Either branch returns every non-deleted project template, as id and name pairs sorted by
        // name.
        if (_projectTemplateUnitRepository.Query().Where(e => e.TicketTemplate.Id == filters.Id).Any())
        {
            var result = await _projectTemplateRepository.Query().Where(e => !e.IsDeleted).Select(e => new SimpleDto(){Id = e.Id, Name = e.Name}).OrderBy(x => x.Name).ToListAsync();
            return Ok(result);   
        }
        else
        {
            var result = await _projectTemplateRepository.Query().Where(e => !e.IsDeleted).Select(e => new SimpleDto(){Id = e.Id, Name = e.Name}).OrderBy(x => x.Name).ToListAsync();
            return Ok(result);
        }
    }
    
    [HttpPost]
    [Route("getTicketTemplatesForProjectTemplate")]
    [ProducesResponseType(typeof(ApiResponse<TicketTemplateForProjectTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetTicketTemplatesForProjectTemplate(BaseFilterDto filters)
    {
        // The condition differs from the previous endpoint: only IsDeleted without a PermissionId
        // is rejected.
        if (filters.IsDeleted && !filters.PermissionId.HasValue)
            return BadRequest();

        // Collects the ticket templates of the template's units, leaving out deleted ones.
        var units = _projectTemplateUnitRepository.Query().Where(e => e.ProjectTemplate.Id == filters.Id).Select(e => e.TicketTemplate)
            .Where(e => !e.IsDeleted)
            .ToList();

        var filtered = _projectTemplateRepository.Query().Where(e => e.Id == filters.Id && !e.IsDeleted);

        // The template row is needed for its CustomizedFields, which override contractors and
        // initiator per ticket template.
        var templateFields = filtered.FirstOrDefault();

        // All employees are loaded once, so UpdateTemplateFields resolves ids in memory instead of
        // querying per unit.
        var employees = _employeeRepository.Query().ToList();

        foreach (var unit in units)
        {
            // The overrides are applied to the loaded entities before mapping, so the returned
            // DTOs show the customised people.
            UpdateTemplateFields(unit, templateFields.CustomizedFields.ToList(), employees);
        }

        var result = new TicketTemplateForProjectTransportDto()
        {
            Id = templateFields.Id,
            Units = units.MapTo<List<TicketTemplateDto>>(Mapper)
        };

        return Ok(result);
    }

    /// <summary>
    /// Uses the first customisation whose TicketTemplateId matches the template. Contractors are
    /// replaced by the employees whose ids appear in ContractorIds; unknown ids are skipped, so ids
    /// [3, 99] with no employee 99 yield just employee 3. Initiator is replaced only when
    /// InitiatorId has a value, and becomes null if no employee has that id. A template without a
    /// customisation is left unchanged.
    /// </summary>
    private static void UpdateTemplateFields(TicketTemplate template, List<TemplateCustomizationDto> customFields, List<Employee> employees)
    {
        var customFieldsForTemplate = customFields.FirstOrDefault(i => i.TicketTemplateId == template.Id);
        if (customFieldsForTemplate is not null)
        {
            template.Contractors = employees.Where(i => customFieldsForTemplate.ContractorIds.Contains(i.Id)).ToList();
            if (customFieldsForTemplate.InitiatorId.HasValue)
            {
                template.Initiator = employees.FirstOrDefault(i => i.Id == customFieldsForTemplate.InitiatorId.Value);
            }
        }
    }
    
    [HttpPost]
    [Route("createProjectWithTickets")]
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    public async Task<IActionResult> CreateProjectWithTickets(ProjectTemplateComboModel model)
    {
        var projectModel = model.MapTo<TicketProject>(Mapper);
        // The project is saved first so that its id exists before tickets are created against it.
        var projectModelId = (await _ticketProjectRepository.SaveAsync(projectModel)).Id;
        var projectCustomized = await _projectTemplateRepository.GetByIdAsync(model.ProjectTemplateId);
        var templatesIds = projectCustomized.RelationshipGraph.Select(e => e.TicketTemplate.Id).ToList();
        var employees = _employeeRepository.Query().ToList();

        // Loads the graph's ticket templates again through the unit query, limited to the ids
        // gathered from RelationshipGraph.
        var templateForProject = _projectTemplateUnitRepository.Query()
                                                               .Where(e => e.ProjectTemplate.Id == projectCustomized.Id)
                                                               .Select(e => e.TicketTemplate)
                                                               .Where(e => templatesIds.Contains(e.Id))
                                                               .ToList();

        foreach (var unit in templateForProject)
        {
            // Customisations are applied first, so the tickets are created with the overridden
            // contractors and initiator.
            UpdateTemplateFields(unit, projectCustomized.CustomizedFields.ToList(), employees);
        }

        foreach (var unit in templateForProject)
        {
            // Each template entity is altered in memory, with Id set to 0 and Project set to the
            // new project, before it goes to the ticket helper.
            unit.Id = 0;
            unit.Project = projectModel;
            await _ticketHelper.CreateTicketFromTemplate(unit, projectModel);
        }
        
        // Evicts the graph's units, so the session no longer tracks them when the project is
        // updated below.
        await _projectTemplateUnitRepository.EvictAsync(projectCustomized.RelationshipGraph);
        
        // Reloads the project by id, so the following update works on the repository's instance
        // rather than the mapped object.
        projectModel = await _ticketProjectRepository.GetByIdAsync(projectModelId);
        
        // Owner, users and groups are copied from the template only when
        // CustomizeProjectProperties is set; otherwise the mapped values stay.
        if (projectCustomized.CustomizeProjectProperties)
        {
            projectModel.ProjectOwner = projectCustomized.ProjectOwner;
            projectModel.Users = projectCustomized.Users;
            projectModel.Groups = projectCustomized.Groups;
            await _ticketProjectRepository.UpdateAsync(projectModel);
        }
        
        return Ok(projectModel.Id);
    }

    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [Route("delete/{id}")]
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // If validation fails, it answers 400 with the base's message and nothing is deleted.
        var (isValid, errorMessage) = await DeleteValidation<ProjectTemplate>(id, typeof(ProjectTemplateUnit));
        if (!isValid)
        {
            return BadRequest(errorMessage);
        }

        // Удаляем все ProjectTemplateUnit, связанные с этим шаблоном проекта
        await _projectTemplateUnitRepository.Query()
            .Where(i => i.ProjectTemplate.Id == id)
            .DeleteAsync(cancellationToken);

        // The template is removed only after its units, so no unit row is left pointing at a
        // missing template.
        await _projectTemplateRepository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// The grid: a page of templates, with their task templates counted and their contractors' forecast hours summed
    /// over every filtered template (as each row counts its own).
    /// </summary>
    [ProducesResponseType(typeof(ProjectTemplateTransportDto), StatusCodes.Status200OK)]
    public override async Task<IActionResult> PostAllFiltered(ProjectTemplateFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _projectTemplateHelper.GetFilteredQuery(_projectTemplateRepository.Query(), filter);
        // The Id lookup runs only when a specific Id is requested, and before paging, with the
        // same filter object.
        if (filter.Id != 0) await _kendoHelper.FindIdInList(query, filter, cancellationToken);
        var page = await _kendoHelper.ToDataSourceResultAsync<ProjectTemplate, ProjectTemplateDto>(query, filter.Request, cancellationToken);
        // ids stays an unexecuted query, so the units query embeds it and the totals cover every
        // filtered template, not just the page.
        var ids = query.Select(t => t.Id);
        var units = await _projectTemplateUnitRepository.Query().Where(u => ids.Contains(u.ProjectTemplate.Id))
            .Fetch(u => u.TicketTemplate).ToListAsync(cancellationToken);
        var result = new ProjectTemplateTransportDto
        {
            Items = page.Data.Cast<ProjectTemplateDto>().ToList(),
            TicketCount = units.Count,
            TicketCost = units.GroupBy(u => u.ProjectTemplate.Id)
                .Sum(g => (int)g.Sum(u => u.TicketTemplate?.ContractorForecastCosts.TotalHours ?? 0))
        };
        // The total passed here comes from the paged result, so the client sees the full row count
        // rather than the page size.
        return Ok<ProjectTemplateTransportDto>(result, page.Total);
    }
    
    [HttpPost]
    [Route("reorderUnits")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> ReorderUnits(ProjectTemplateReorderDto dto)
    {
        // Only units that exist in the database are loaded; ids in the DTO with no matching row
        // are ignored.
        var ids = dto.Units.Select(i => i.Id).ToHashSet();
        var units = await _projectTemplateUnitRepository.Query().Where(i => ids.Contains(i.Id)).ToListAsync();
        foreach (var unit in units)
        {
            // If the DTO lists an id more than once, the first entry's index wins. Each unit is
            // updated with its own call.
            var newIndex = dto.Units.FirstOrDefault(i => i.Id == unit.Id)?.Index;
            if (newIndex.HasValue)
            {
                unit.Index = newIndex.Value;
                await _projectTemplateUnitRepository.UpdateAsync(unit);    
            }
        }
        return Ok(true);
    }

    [HttpPost]
    [Route("graphVisual")]
    public async Task<IActionResult> GetGraphVisual(BaseFilterDto filter)
    {
        var project = await _projectTemplateRepository.GetByIdAsync(filter.Id);

        if (project is null)
        {
            // A missing template returns 400 with this message, before any units are read.
            return BadRequest("Переданы некорректные данные.");
        }

        var units = project.Units.ToList();
        // The unit list is materialised and handed to the helper, which builds the returned
        // layout.
        var result = _projectTemplateHelper.RearrangeFutureTemplates(units);
        // The units are evicted after the helper runs, so the session no longer tracks them.
        await _projectTemplateUnitRepository.EvictAsync(units);
        return Ok(result);
    }
}
