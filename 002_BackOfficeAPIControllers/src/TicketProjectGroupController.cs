/*
 * Serves the ticket project group dictionary over HTTP. PostAllFiltered filters and sorts groups
 * through the group helper, runs separate count queries over the matching groups' tickets,
 * templates, reminders, diagrams and related collections, then gets the result rows from the Kendo
 * helper through a flat projection plus named child selectors. It returns the rows and the counts
 * together in one transport DTO. Put creates or updates a group, validates the model before
 * writing, and invalidates the cache after a successful save. Members not overridden here come
 * from BaseDictionaryController.
 */
using System.Linq.Expressions;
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
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The group repository, mapper, Kendo helper, cache and group helper go to the base constructor
/// and are also kept in fields below, so this class and the base use the same instances.
/// </summary>
public class TicketProjectGroupController(
    IRepository<TicketProjectGroup> repository,
    IMapper mapper,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
    ITicketProjectGroupHelper ticketProjectGroupHelper,
    IPipelineStatusHelper pipelineStatusHelper,
    IEmployeeService employeeService,
    IValidator<TicketProjectGroup> ticketProjectGroupValidator) : BaseDictionaryController<TicketProjectGroup, TicketProjectGroupDto,
    TicketProjectGroupFilterDto, TicketProjectGroupDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper,
    cache, ticketProjectGroupHelper)
{

    #region Fields

    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository = pipelineStatusGroupRepository;
    /// <summary>
    /// This is the same repository instance the base controller receives, kept under a name of its
    /// own.
    /// </summary>
    private readonly IRepository<TicketProjectGroup> _ticketProjectGroupRepository = repository;
    private readonly ITicketProjectGroupHelper _ticketProjectGroupHelper = ticketProjectGroupHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IValidator<TicketProjectGroup> _ticketProjectGroupValidator = ticketProjectGroupValidator;

    #endregion


   [ProducesResponseType(typeof(ApiResponse<TicketProjectGroupTransportDto>), StatusCodes.Status200OK)]
   public override async Task<IActionResult> PostAllFiltered(TicketProjectGroupFilterDto filter, CancellationToken cancellationToken)
   {
       // Filtering comes before sorting. Every count below is built on this query, so each total
       // covers only the groups that match the filter.
       var query = _ticketProjectGroupRepository.Query();
       query = _ticketProjectGroupHelper.GetFilteredQuery(query, filter);
       query = _ticketProjectGroupHelper.GetSortedQuery(query, filter.Request);

       // Получаем ID активных статусов
       var activeStatusIds = await _pipelineStatusGroupRepository.Query()
           .Where(i => i.Id == (int) PipelineStatusGroupEnum.ActiveForContractorTickets ||
                       i.Id == (int) PipelineStatusGroupEnum.ActiveForInitiatorTickets ||
                       i.Id == (int) PipelineStatusGroupEnum.UnpublishedTickets)
           .SelectMany(i => i.PipelineStatuses)
           .Select(i => i.Id)
           .ToListAsync(cancellationToken);

       // Получаем ID конченых статусов
       var closedStatusIds = await _pipelineStatusGroupRepository.Query()
           .Where(i => i.Id == (int) PipelineStatusGroupEnum.ClosedTickets)
           .SelectMany(i => i.PipelineStatuses)
           .Select(i => i.Id)
           .ToListAsync(cancellationToken);

       // Each count is a separate awaited database query. A ticket counts as active when its
       // status id is in the list built from the three status groups above. A status id present in
       // both lists would add to both the active and the ended sums.
       var activeTicketsCountSum = await query.SelectMany(i => i.TicketProjects)
           .SelectMany(i => i.Tickets)
           .CountAsync(t => activeStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);

       var endedTicketsCountSum = await query.SelectMany(i => i.TicketProjects)
           .SelectMany(i => i.Tickets)
           .CountAsync(t => closedStatusIds.Contains(t.PipelineStatus.Id), cancellationToken);

       // Templates and cycles share one query shape and differ only in TemplateType. Only
       // templates whose Enabled id is not Disabled are counted.
       var templatesCountSum = await query.SelectMany(i => i.TicketProjects).SelectMany(i => i.TicketTemplates)
           .Where(i => i.Enabled.Id != (int) ActivityEnum.Disabled)
           .CountAsync(t => t.TemplateType == TemplateType.Template, cancellationToken);

       var cyclesCountSum = await query.SelectMany(i => i.TicketProjects).SelectMany(i => i.TicketTemplates)
           .Where(i => i.Enabled.Id != (int) ActivityEnum.Disabled)
           .CountAsync(t => t.TemplateType == TemplateType.Cycle, cancellationToken);

       // Reminders have the same Enabled filter but no type split.
       var regularManagementsCountSum = await query.SelectMany(i => i.TicketProjects).SelectMany(i => i.Reminders)
           .Where(i => i.Enabled.Id != (int)ActivityEnum.Disabled)
           .CountAsync(cancellationToken);

       // Project templates are counted with no Enabled filter, flattened inside a single
       // SelectMany.
       var projectTemplatesCountSum = await query.SelectMany(x => x.TicketProjects.SelectMany(r => r.ProjectTemplates)).CountAsync(cancellationToken);

       // Sums four counts: for example, 3 reminders, 2 project templates, 5 templates and 1 cycle
       // give 11.
       var remindersCountSum = regularManagementsCountSum + projectTemplatesCountSum + templatesCountSum + cyclesCountSum;

       var diagramsCountSum = await query.SelectMany(i => i.TicketProjects).SelectMany(i => i.Diagrams).CountAsync(cancellationToken);

       // The project, project type and project group counts are totals across all filtered groups,
       // not per group.
       var ticketProjectSum = await query.SelectMany(i => i.TicketProjects).CountAsync(cancellationToken);

       var ticketProjectTypeSum = await query.SelectMany(i => i.TicketProjectTypes).CountAsync(cancellationToken);

       var projectGroupSum = await query.SelectMany(i => i.ProjectGroups).CountAsync(cancellationToken);

       // Builds a slim TicketProjectGroup holding only the listed fields. Each nested Employee,
       // Client, PipelineStatus and HtmlColor is created only when its foreign key id is set, so
       // an unset reference stays null instead of becoming an object with empty fields.
       var projection = (Expression<Func<TicketProjectGroup, TicketProjectGroup>>) (projectGroup => new TicketProjectGroup
       {
           Id = projectGroup.Id,
           Name = projectGroup.Name,
           CreatedBy =  projectGroup.CreatedById != null ? new Employee
           {
               Id = projectGroup.CreatedBy.Id,
               Client = new Client
               {
                   Name = projectGroup.CreatedBy.Client.Name,
               }

           } : null,
           Curator = projectGroup.CuratorId != null ? new Employee
           {
               Id = projectGroup.Curator.Id,
               Client = projectGroup.Curator.ClientId != null ? new Client
               {
                   Name = projectGroup.Curator.Client.Name,
               } : null
           } : null,
           CreatedOn = projectGroup.CreatedOn,
           PipelineStatusId = projectGroup.PipelineStatusId,
           PipelineStatus = projectGroup.PipelineStatusId != null ?  new PipelineStatus
           {
               Id = projectGroup.PipelineStatus.Id,
               Name = projectGroup.PipelineStatus.Name,
               Color = projectGroup.PipelineStatus.ColorId != null ? new HtmlColor
               {
                   ColorValue = projectGroup.PipelineStatus.Color.ColorValue
               } : null
           } : null,
       });

       // Passes the filtered query, the grid request, the flat projection and the selectors.
       // Selectors are named after the collections they fill, and TicketProjects nests five
       // per-project selectors. Each selector keeps the Id plus only the fields shown: a ticket's
       // status IsEnd, a template's type and enabled id, a reminder's enabled id, and a trace's
       // ChangedOn.
       var entities = await _kendoHelper.ToDataSourceResultAsync<TicketProjectGroup, TicketProjectGroupDto>(query, filter.Request, projection, [
           new KendoSelectorData("TicketProjects", (TicketProjectGroup projectGroup) => new TicketProjectGroup
           {
               Id = projectGroup.Id,
               TicketProjects = projectGroup.TicketProjects.Select(i => new TicketProject
               {
                   Id = i.Id,
               }).ToHashSet(),
           }, [
               new KendoSelectorData("Tickets", (TicketProject x) => new TicketProject
               {
                   Id = x.Id,
                   Tickets = x.Tickets.Select(i => new BackOffice.API.Core.Models.Ticket
                   {
                       Id = i.Id,
                       PipelineStatus = i.PipelineStatusId != null ? new PipelineStatus
                       {
                           IsEnd = i.PipelineStatus.IsEnd
                       } : null,
                   }).ToHashSet(),
               }, []),
               new KendoSelectorData("TicketTemplates", (TicketProject x) => new TicketProject
               {
                   Id = x.Id,
                   TicketTemplates = x.TicketTemplates.Select(i => new BaseTicketTemplate
                   {
                       Id = i.Id,
                       TemplateType = i.TemplateType,
                       Enabled = i.EnabledId != null ? new ActivityModel
                       {
                           Id = i.Enabled.Id,
                       } : null
                   }).ToHashSet(),
               }, []),
               new KendoSelectorData("Reminders", (TicketProject x) => new TicketProject
               {
                   Id = x.Id,
                   Reminders = x.Reminders.Select(i => new BackOffice.API.Core.Models.Reminder()
                   {
                       Id = i.Id,
                       Enabled = i.EnabledId != null ? new ActivityModel
                       {
                           Id = i.Enabled.Id,
                       } : null
                   }).ToHashSet(),
               }, []),
               new KendoSelectorData("Diagrams", (TicketProject x) => new TicketProject
               {
                   Id = x.Id,
                   Diagrams = x.Diagrams.Select(i => new Diagram()
                   {
                       Id = i.Id,
                   }).ToList(),
               }, []),
               new KendoSelectorData("ProjectTemplates", (TicketProject x) => new TicketProject
               {
                   Id = x.Id,
                   ProjectTemplates = x.ProjectTemplates.Select(i => new ProjectTemplate
                   {
                       Id = i.Id,
                   }).ToHashSet(),
               }, []),
           ]),
           new KendoSelectorData("TraceHistory", (TicketProjectGroup x) => new TicketProjectGroup
           {
               Id = x.Id,
               TraceHistory = x.TraceHistory.Select(i => new PipelineTrace
               {
                   ChangedOn = i.ChangedOn,
               }).ToList(),
           }, []),
           new KendoSelectorData("TicketProjectTypes", (TicketProjectGroup x) => new TicketProjectGroup
           {
               Id = x.Id,
               TicketProjectTypes = x.TicketProjectTypes.Select(i => new TicketProjectType
               {
                   Id = i.Id,
               }).ToHashSet(),
           }, []),
           new KendoSelectorData("ProjectGroups", (TicketProjectGroup x) => new TicketProjectGroup
           {
               Id = x.Id,
               ProjectGroups = x.ProjectGroups.Select(i => new ProjectGroup
               {
                   Id = i.Id,
               }).ToHashSet(),
           }, []),
       ], cancellationToken);

       // The rows come back as DTOs and are paired with the totals computed above in one transport
       // object.
       var data = entities.GetData<TicketProjectGroupDto>();
       var ticketProjectGroupTransport = new TicketProjectGroupTransportDto()
       {
           Items = data,
           ActiveTicketsCountSum = activeTicketsCountSum,
           EndedTicketsCountSum = endedTicketsCountSum,
           TemplatesCountSum = templatesCountSum,
           CyclesCountSum = cyclesCountSum,
           RemindersCountSum = regularManagementsCountSum,
           ProjectTemplatesCountSum = projectTemplatesCountSum,
           RegularManagementsCountSum = remindersCountSum,
           DiagramsCountSum = diagramsCountSum,
           TicketProjectTypeSum = ticketProjectTypeSum,
           TicketProjectSum = ticketProjectSum,
           ProjectGroupSum = projectGroupSum,
       };
       // The total passed with the response comes from the Kendo result, not from the counts
       // computed here.
       return Ok<TicketProjectGroupTransportDto>(ticketProjectGroupTransport, entities.Total);
   }

   public override async Task<IActionResult> Put(TicketProjectGroupDto dto, CancellationToken cancellationToken)
    {
        // Both branches start from the mapped DTO; which branch runs depends only on dto.IsNew.
        var newModel = dto.MapTo<TicketProjectGroup>(Mapper);

        if (dto.IsNew)
        {
            // The creation time, initial pipeline status and creator are set before validation, so
            // the validator checks a fully populated new group.
            newModel.CreatedOn = DateTime.UtcNow;
            newModel.PipelineStatus = await _pipelineStatusHelper
                .GetInitialStatusForPipelineType(EntityType.TicketProjectGroup);
            newModel.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);

            var (success, message) = await _ticketProjectGroupValidator.ValidateAsync(newModel);

            if (!success)
            {
                return BadRequest(message);
            }

            // A new group is written with SaveAsync; an existing one goes through UpdateAsync
            // below.
            await _ticketProjectGroupRepository.SaveAsync(newModel, cancellationToken);
        }
        else
        {
            // An update must refer to a stored group. If the id is not found, the request is
            // answered with a fixed 400 message and nothing is written.
            var duplicate = await _ticketProjectGroupRepository.GetByIdAsync(newModel.Id, cancellationToken);

            if (duplicate is null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Validation runs on the incoming mapped model, not on the loaded entity.
            var (success, message) = await _ticketProjectGroupValidator.ValidateAsync(newModel);

            if (!success)
            {
                return BadRequest(message);
            }

            // Only Name and Curator are copied onto the stored entity. CreatedOn, CreatedBy,
            // PipelineStatus and every other field keep their stored values whatever the DTO
            // holds.
            duplicate.Name = newModel.Name;
            // The curator is set to a new Employee carrying only the incoming Id. A null curator
            // clears the reference.
            duplicate.Curator = newModel.Curator != null ? new Employee { Id = newModel.Curator.Id } : null;

            await _ticketProjectGroupRepository.UpdateAsync(duplicate, cancellationToken);
        }

        // Runs only after a successful save or update; every early BadRequest return skips it.
        await InvalidateCache();

        // Returns the mapped input model with a total of 0. For an update this is the incoming
        // model, not the reloaded entity.
        return Ok<TicketProjectGroupDto>(newModel, 0);
    }
}
