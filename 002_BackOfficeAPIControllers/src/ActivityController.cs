/*
 * Builds a back-office API controller for activity records that adds two endpoints to the
 * dictionary operations it inherits: a combined activity report and a dynamic lookup list.
 * GetReport reads a filter and runs a section for each entity family: reminders, ticket cycles,
 * ticket templates, project templates and process-group activities. Each section maps the loaded
 * entities into the same flat ActivityReportDto row and appends them to one list, which is
 * returned as 200 OK. GetLoadDynamic either searches activities by text, or, given a process
 * group, collects entity ids tied to that group's activities and then looks up the matching
 * activities, tagging each with the entity type of the id group that contains it. Repositories are
 * injected per entity type and kept in read-only fields, and the activity repository goes to the
 * base class, which exposes it as Repository.
 */
using AutoMapper;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Models;
using CALVIREL.Common.Enums;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The four type arguments set the entity model, DTO shapes and filter type that the inherited
    /// dictionary endpoints work with; Repository in this class is the activity repository given to
    /// the base constructor.
    /// </summary>
    public class ActivityController : BaseDictionaryController<ActivityModel, ActivityDto, BaseFilterDto, ActivityDto>
    {
        /// <summary>
        /// Per-entity repositories used only by the report and lookup queries below; the activity
        /// repository itself is held by the base class.
        /// </summary>
        private readonly IRepository<Reminder> _reminderRepository;
        private readonly IRepository<TicketCycle> _ticketCycleRepository;
        private readonly IRepository<TicketTemplate> _ticketTemplateRepository;
        private readonly IRepository<ProjectTemplate> _projectTemplateRepository;
        private readonly IRepository<ProcessGroupActivity> _processGroupActivityRepository;
        /// <summary>
        /// The same instance is also passed to the base; here it builds the process-group lookup
        /// queries in GetLoadDynamic.
        /// </summary>
        private readonly IKendoHelper _kendoHelper;
        /// <summary>
        /// Resolves the employee making the current request, used by both endpoints.
        /// </summary>
        private readonly IEmployeeService _employeeService;
        /// <summary>
        /// All dependencies come from dependency injection; activityRepository, kendoHelper,
        /// baseDeleteValidation, mapper and cache go to the base constructor, and the remaining
        /// ones are stored in fields.
        /// </summary>
        public ActivityController(IRepository<ActivityModel> activityRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IRepository<TicketTemplate> ticketTemplateRepository,
            IRepository<Reminder> reminderRepository,
            IRepository<TicketCycle> ticketCycleRepository,
            IRepository<ProjectTemplate> projectTemplateRepository,
             IKendoHelper kendoHelper, CALVIREL.Common.Services.Interfaces.ICacheService cache, IRepository<ProcessGroupActivity> processGroupRepository,
            IEmployeeService employeeService
            ) : base(activityRepository, kendoHelper, baseDeleteValidation, mapper, cache)
        {
            // Only the extra repositories and services are stored here, because the base already
            // keeps the activity repository, mapper, cache and delete validation.
            _reminderRepository = reminderRepository;
            _ticketCycleRepository = ticketCycleRepository;
            _ticketTemplateRepository = ticketTemplateRepository;
            _projectTemplateRepository = projectTemplateRepository;
            _kendoHelper = kendoHelper;
            // The parameter named processGroupRepository is the ProcessGroupActivity repository
            // and is stored under that field name.
            _processGroupActivityRepository = processGroupRepository;
            _employeeService = employeeService;
        }

        /// <summary>
        /// POST endpoint taking the report filter as a complex parameter. Each section adds rows
        /// only when its entity type is in filter.EntityTypeId, and every row uses the same
        /// ActivityReportDto shape. Multi-valued fields are joined with &lt;br/&gt; markers so a
        /// cell can show several lines.
        /// </summary>
        [HttpPost]
        [Route("GetDataForReport")]
        [ProducesResponseType(typeof(ApiResponse<List<ActivityReportDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetReport(ActivityReportFilterDto filter, CancellationToken cancellationToken)
        {
            // Collects rows from every section in the order the sections run; the project-template
            // section may replace it with a narrowed copy.
            var result = new List<ActivityReportDto>();
            // Null when no current employee is resolved; the employee query below then matches
            // nothing.
            var currentEmployeeId = (await _employeeService.GetCurrentAsync(cancellationToken))?.Id;
            // Loads the employees listed in filter.EmployeesIds. When no current employee is
            // resolved, the predicate is false for every row, so the list is empty and
            // employeesByActivityId below stays empty as well.
            var employeeList = await Repository.QueryFrom<Employee>()
                .Where(e => currentEmployeeId != null && filter.EmployeesIds.Contains(e.Id))
                .ToListAsync(cancellationToken);
            // Inverts employee-to-activity links into a map from activity id to employee ids.
            // Example: employee 5 linked to activities 10 and 11 and employee 7 linked to activity
            // 10 gives {10: [5, 7], 11: [5]}. Links with a null ActivityId collect under key 0.
            // The map is later used inside the process-group predicates to match responsibles
            // through activities.
            var employeesByActivityId = employeeList.SelectMany(x => x.ProcessGroupActivities.Select(a => new
            {
                x.Id,
                a.ActivityId
            })).GroupBy(x => x.ActivityId ?? 0).ToDictionary(x => x.Key, x => x.Select(e => e.Id).ToList());

            // Pairs each requested entity type with the ids in filter.EntityIds tagged with that
            // type; a type with no tagged ids gets an empty list. The sequence is lazy and is
            // rebuilt each time Any is called on it below.
            var entityIdsByEntityTypeList = filter.EntityTypeId.Select(e => new EntityIdsByEntityType()
            {
                EntityType = e,
                EntityIds = filter.EntityIds.Where(i => i.EntityType == e).Select(i => i.EntityId).ToList()
            });

            #region Reminder
            // Reminders, plans and tasks all come from the reminder repository and are told apart
            // by the row's EntityType.
            var queryRemindersList = filter.EntityTypeId.Where(e => e is EntityType.Reminder or EntityType.Plan or EntityType.Task);

            if (queryRemindersList.Any())
            {
                var queryReminders = _reminderRepository.Query();
                // Only one branch applies. If Plan is requested, only plan rows for the selected
                // employees load, even when Task or Reminder was also requested. Task is checked
                // next. Plain reminders load only when neither Plan nor Task is requested, and
                // then with no employee filter.
                if (queryRemindersList.Contains(EntityType.Plan))
                    queryReminders = queryReminders.Where(x => (x.EntityType == EntityType.Plan) && filter.EmployeesIds.Contains(x.Employee.Id));
                else if (queryRemindersList.Contains(EntityType.Task))
                    queryReminders = queryReminders.Where(x => (x.EntityType == EntityType.Task) && filter.EmployeesIds.Contains(x.Employee.Id));
                else
                    queryReminders = queryReminders.Where(x => x.EntityType == EntityType.Reminder);

                // Materializes the reminders so the mapping below runs in memory over loaded
                // entities and their navigation properties.
                var remindersList = await queryReminders
                        .ToListAsync(cancellationToken);
                // Responsible initials, card links, post text and post code skip employees with an
                // empty CardUrlLink, while the post link, department and board fields use every
                // employee, so these <br/>-joined lists can differ in length. Project fields are
                // de-duplicated with Distinct, and a project without a group contributes an empty
                // string.
                result.AddRange(remindersList.Select(e => new ActivityReportDto
                {
                    Id = e.Id,
                    EntityLink = e.EntityLink,
                    InitiatorInitials = e.Responsible?.Initials ?? string.Empty,
                    InitiatorCardUrlLink = e.Responsible?.CardUrlLink ?? string.Empty,
                    EntityName = e.Name ?? string.Empty,
                    ActiveName = e.Enabled?.Name ?? string.Empty,
                    Entity = e.EntityType.ToStringFast(),
                    CreatedOn = e.CreatedOn,
                    CreatedByCardUrl = e.CreatedBy?.CardUrlLink ?? string.Empty,
                    CreatedByInitials = e.CreatedBy?.Initials ?? string.Empty,
                    ActiveColorColorValue = e.Enabled?.Color?.ColorValue ?? string.Empty,
                    ResponsibleInitials = e.Employees.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Initials).JoinWith("<br/>"),
                    ResponsibleCardUrlLink = e.Employees.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.CardUrlLink).JoinWith("<br/>"),
                    ResponsiblePostText = e.Employees.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Text ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostCode = e.Employees.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Code ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostEntityLink = e.Employees.Select(t => t.Post?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentName = e.Employees.Select(t => t.Post?.Department?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentEntityLink = e.Employees.Select(t => t.Post?.Department?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardName = e.Employees.Select(t => t.Post?.Board?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardEntityLink = e.Employees.Select(t => t.Post?.Board?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    PipelineStatusName = e.PipelineStatus?.Name ?? string.Empty,
                    PipelineStatusColorHex = e.PipelineStatus?.ColorHex ?? string.Empty,
                    PipelineStatusIsStart = e.PipelineStatus?.IsStart ?? false,
                    PipelineStatusIsEnd = e.PipelineStatus?.IsEnd ?? false,
                    SlackChannelName = e.SlackChannel?.Name ?? string.Empty,
                    SlackChannelEntityLink = e.SlackChannel?.EntityLink ?? string.Empty,
                    EntityType = e.EntityType,
                    ProjectGroup = e.TicketProjects.Select(x => x.ProjectGroup != null ? x.ProjectGroup.Name : "").Distinct().JoinWith("<br/>"),
                    TicketProjectGroup = e.TicketProjects.Select(x => x.TicketProjectGroup != null ? x.TicketProjectGroup.Name : "").Distinct().JoinWith("<br/>"),
                    TicketProjectType = e.TicketProjects.Select(x => x.TicketProjectType != null ? x.TicketProjectType.Name : "").Distinct().JoinWith("<br/>"),
                    TicketProject = e.TicketProjects.Select(x => x.EntityLink).Distinct().JoinWith("<br/>")
                }));
            }
            #endregion

            #region TicketCycle
            // Runs only when TicketCycle is requested. An empty filter.ActivitiesIds loads every
            // ticket cycle; otherwise only cycles linked through ActivityTicketCycleTemplates to a
            // requested activity load.
            if (entityIdsByEntityTypeList.Any(x => x.EntityType == EntityType.TicketCycle))
            {
                var ticketCyclesList = await _ticketCycleRepository
                        .Query(x => !filter.ActivitiesIds.Any() ||
                                x.ActivityTicketCycleTemplates.Any(a => a.ActivityId != null &&
                                        filter.ActivitiesIds.Contains(a.ActivityId.Value)))
                        .ToListAsync();
                // Contractors fill the responsible columns here, and the initiator is the cycle's
                // Initiator. SlackChannel values come from the activities linked through the
                // cycle's templates, skipping links whose activity, channel or field is null.
                // Pipeline status name and colour are left at their defaults.
                result.AddRange(ticketCyclesList.Select(e => new ActivityReportDto
                {
                    Id = e.Id,
                    EntityLink = e.EntityLink,
                    InitiatorInitials = e.Initiator?.Initials ?? string.Empty,
                    InitiatorCardUrlLink = e.Initiator?.CardUrlLink ?? string.Empty,
                    EntityName = e.Name,
                    ActiveName = e.Enabled.Name,
                    Entity = EntityType.TicketCycle.ToStringFast(),
                    CreatedOn = e.CreatedOn,
                    CreatedByCardUrl = e.CreatedBy?.CardUrlLink ?? string.Empty,
                    CreatedByInitials = e.CreatedBy?.Initials ?? string.Empty,
                    ActiveColorColorValue = e.Enabled.Color?.ColorValue ?? string.Empty,
                    ResponsibleInitials = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Initials).JoinWith("<br/>"),
                    ResponsibleCardUrlLink = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.CardUrlLink).JoinWith("<br/>"),
                    ResponsiblePostText = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Text ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostCode = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Code ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostEntityLink = e.Contractors.Select(t => t.Post?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentName = e.Contractors.Select(t => t.Post?.Department?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentEntityLink = e.Contractors.Select(t => t.Post?.Department?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardName = e.Contractors.Select(t => t.Post?.Board?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardEntityLink = e.Contractors.Select(t => t.Post?.Board?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    PipelineStatusIsStart = e.PipelineStatus?.IsStart ?? false,
                    PipelineStatusIsEnd = e.PipelineStatus?.IsEnd ?? false,
                    SlackChannelName = string.Join("<br/>", e.ActivityTicketCycleTemplates.Select(x => x.Activity?.SlackChannel).Where(d=>d?.Name != null).Select(v => v.Name))  ,
                    SlackChannelEntityLink = string.Join("<br/>", e.ActivityTicketCycleTemplates.Select(x => x.Activity?.SlackChannel).Where(d=>d?.EntityLink != null).Select(v => v.EntityLink)),
                    EntityType = EntityType.TicketCycle
                }));
            }
            #endregion

            #region TicketTemplate
            // Runs only when TicketTemplate is requested. A template needs at least one contractor
            // whose id is in filter.ResponsiblesIds, so an empty ResponsiblesIds yields no ticket
            // templates. Activity filtering works as in the ticket-cycle section.
            if (entityIdsByEntityTypeList.Any(x => x.EntityType == EntityType.TicketTemplate))
            {
                var ticketTemplateList = await _ticketTemplateRepository.GetAll(
                    t => filter.ResponsiblesIds.Any(i => t.Contractors.Select(e => e.Id).Contains(i)) &&
                         (!filter.ActivitiesIds.Any() || t.ActivityTicketCycleTemplates.Any(a =>
                             a.ActivityId != null && filter.ActivitiesIds.Contains(a.ActivityId.Value))));
                // Creator, creation date, enabled state and pipeline status are read from the
                // template's StateMachine rather than from the template itself; contractors fill
                // the responsible columns as for ticket cycles.
                result.AddRange(ticketTemplateList.Select(e => new ActivityReportDto
                {
                    Id = e.Id,
                    EntityLink = e.EntityLink,
                    InitiatorInitials = e.StateMachine.Creator?.Initials ?? string.Empty,
                    InitiatorCardUrlLink = e.StateMachine.Creator?.CardUrlLink ?? string.Empty,
                    EntityName = e.Name,
                    ActiveName = e.StateMachine.Enabled.Name,
                    Entity = EntityType.TicketTemplate.ToStringFast(),
                    CreatedOn = e.StateMachine.CreatedOn,
                    CreatedByCardUrl = e.StateMachine.CreatedBy?.CardUrlLink ?? string.Empty,
                    CreatedByInitials = e.StateMachine.CreatedBy?.Initials ?? string.Empty,
                    ActiveColorColorValue = e.StateMachine.Enabled.Color?.ColorValue ?? string.Empty,
                    ResponsibleInitials = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Initials).JoinWith("<br/>"),
                    ResponsibleCardUrlLink = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.CardUrlLink).JoinWith("<br/>"),
                    ResponsiblePostText = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Text ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostCode = e.Contractors.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Code ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostEntityLink = e.Contractors.Select(t => t.Post?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentName = e.Contractors.Select(t => t.Post?.Department?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentEntityLink = e.Contractors.Select(t => t.Post?.Department?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardName = e.Contractors.Select(t => t.Post?.Board?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardEntityLink = e.Contractors.Select(t => t.Post?.Board?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    PipelineStatusName = e.StateMachine.PipelineStatus?.Name ?? string.Empty,
                    PipelineStatusColorHex = e.StateMachine.PipelineStatus?.ColorHex ?? string.Empty,
                    PipelineStatusIsStart = e.StateMachine.PipelineStatus?.IsStart ?? false,
                    PipelineStatusIsEnd = e.StateMachine.PipelineStatus?.IsEnd ?? false,
                    SlackChannelName = string.Join("<br/>", e.ActivityTicketCycleTemplates.Select(x => x.Activity?.SlackChannel).Where(d=>d?.Name is not null).Select(v=>v.Name)) ,
                    SlackChannelEntityLink = string.Join("<br/>", e.ActivityTicketCycleTemplates.Select(x => x.Activity?.SlackChannel).Where(d=>d?.EntityLink is not null).Select(v=> v.EntityLink)),
                    EntityType = EntityType.TicketTemplate
                }));
            }
            #endregion

            #region ProjectTemplate

            // Runs when either ProjectTemplate or ProjectAdditional is requested; both come from
            // the same repository and are told apart by Meaning. After mapping, a narrowing pass
            // rebuilds result as a new list, comparing each project row's EntityType with the type
            // recomputed from its loaded template's Meaning, or, for a row without an Id, with the
            // EntityType of the row whose EntityLink equals its TicketProject.
            if (filter.EntityTypeId.Any(e => e is EntityType.ProjectTemplate or EntityType.ProjectAdditional))
            {
                // A template needs a user whose id is in filter.ResponsiblesIds. When activity ids
                // are given, the state-machine version flagged Current must also hold a
                // process-group activity for one of them.
                var projectTemplateList = await _projectTemplateRepository.GetAll(t => filter.ResponsiblesIds.Any(i => t.Users.Select(e => e.Id).Contains(i)) &&
                         (!filter.ActivitiesIds.Any() || t.StateMachine.StateMachineVersions.FirstOrDefault(y => y.Current == true).ProcessGroupActivities.Any(a =>
                             a.ActivityId != null && filter.ActivitiesIds.Contains(a.ActivityId.Value))));
                // Meaning Main maps to ProjectTemplate and any other value to ProjectAdditional,
                // for both the Entity text and EntityType. Slack channel values come from the
                // current version's process-group activities and are de-duplicated. The project
                // group and ticket-project fields come from the state machine's ProjectGroup and
                // TicketProject.
                result.AddRange(projectTemplateList.Select(e => new ActivityReportDto
                {
                    Id = e.Id,
                    EntityLink = e.EntityLink,
                    InitiatorInitials = e.StateMachine.Creator?.Initials ?? string.Empty,
                    InitiatorCardUrlLink = e.StateMachine.Creator?.CardUrlLink ?? string.Empty,
                    EntityName = e.Name,
                    ActiveName = e.StateMachine.Enabled.Name,
                    Entity = e.Meaning == StateMachineMeaning.Main ?
                        EntityType.ProjectTemplate.ToStringFast() : EntityType.ProjectAdditional.ToStringFast(),
                    CreatedOn = e.StateMachine.CreatedOn,
                    CreatedByCardUrl = e.StateMachine.CreatedBy?.CardUrlLink ?? string.Empty,
                    CreatedByInitials = e.StateMachine.CreatedBy?.Initials ?? string.Empty,
                    ActiveColorColorValue = e.StateMachine.Enabled.Color?.ColorValue ?? string.Empty,
                    ResponsibleInitials = e.Users.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Initials).JoinWith("<br/>"),
                    ResponsibleCardUrlLink = e.Users.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.CardUrlLink).JoinWith("<br/>"),
                    ResponsiblePostText = e.Users.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Text ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostCode = e.Users.Where(t => !string.IsNullOrEmpty(t.CardUrlLink)).Select(t => t.Post?.Code ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostEntityLink = e.Users.Select(t => t.Post?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentName = e.Users.Select(t => t.Post?.Department?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsibleDepartmentEntityLink = e.Users.Select(t => t.Post?.Department?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardName = e.Users.Select(t => t.Post?.Board?.Name ?? string.Empty).JoinWith("<br/>"),
                    ResponsiblePostBoardEntityLink = e.Users.Select(t => t.Post?.Board?.EntityLink ?? string.Empty).JoinWith("<br/>"),
                    PipelineStatusName = e.StateMachine.PipelineStatus?.Name ?? string.Empty,
                    PipelineStatusColorHex = e.StateMachine.PipelineStatus?.ColorHex ?? string.Empty,
                    PipelineStatusIsStart = e.StateMachine.PipelineStatus?.IsStart ?? false,
                    PipelineStatusIsEnd = e.StateMachine.PipelineStatus?.IsEnd ?? false,
                    SlackChannelName = e.StateMachine.StateMachineVersions.FirstOrDefault(y => y.Current == true).ProcessGroupActivities.Select(x => x.Activity.SlackChannel.Name).Distinct().JoinWith("<br/>")   ?? string.Empty,
                    SlackChannelEntityLink = e.StateMachine.StateMachineVersions.FirstOrDefault(y => y.Current == true).ProcessGroupActivities.Select(x => x.Activity.SlackChannel.EntityLink).Distinct().JoinWith("<br/>") ?? string.Empty,
                    EntityType = e.Meaning == StateMachineMeaning.Main ?
                        EntityType.ProjectTemplate : EntityType.ProjectAdditional,
                    ProjectGroup = e.StateMachine.ProjectGroup.Name,
                    TicketProjectGroup = e.StateMachine.TicketProject.ProjectGroup.Name,
                    TicketProjectType = e.StateMachine.TicketProject.TicketProjectType.Name,
                    TicketProject = e.StateMachine.TicketProject.EntityLink
                }));
                // When a ProjectTemplate or ProjectAdditional entry was requested, this narrows
                // the project rows; rows of other types are kept. The entry must have no ids, or
                // ids that overlap the loaded templates.
                if (entityIdsByEntityTypeList.Any(e => (e.EntityType is EntityType.ProjectAdditional &&
                        (!e.EntityIds.Any() || projectTemplateList.Select(x => x.Id).Intersect(e.EntityIds).Any())) ||
                    (e.EntityType is EntityType.ProjectTemplate &&
                        (!e.EntityIds.Any() || projectTemplateList.Select(x => x.Id).Intersect(e.EntityIds).Any()))))
                result = result
                    .Where(a => a.EntityType is not (EntityType.ProjectTemplate or EntityType.ProjectAdditional) || a.EntityType == (a.Id == null ?
                        result.FirstOrDefault(x => x.EntityLink == a.TicketProject).EntityType :
                        projectTemplateList.FirstOrDefault(x => x.Id == a.Id).Meaning !=
                            StateMachineMeaning.Main ? EntityType.ProjectAdditional : EntityType.ProjectTemplate))
                    .ToList();
            }
            #endregion

            #region ProcessGroupActivity
            // This section has no outer guard, so the query always runs, but its predicate
            // requires ProcessGroupActivity or TrainingProgram in filter.EntityTypeId and returns
            // nothing otherwise. It keeps links that have an activity, sit on a current,
            // non-archived version, and belong to a state machine with Enabled set and New not
            // false. When responsibles are given, a row matches if its own Responsible is listed
            // or an employee linked to its activity through employeesByActivityId is listed.
            var processGroupList = await _processGroupActivityRepository.GetAll(
                pg => pg.ActivityId != null &&
                    pg.StateMachineVersion.IsArchive != true &&
                    pg.StateMachineVersion.Current == true &&
                    (!filter.ResponsiblesIds.Any() || pg.Responsible != null &&
                        filter.ResponsiblesIds.Contains(pg.Responsible.Id) ||
                            filter.ResponsiblesIds.Any(i => employeesByActivityId.GetValueOrDefault(pg.ActivityId ?? 0, new List<int>()).Contains(i))) &&
                    (!filter.ActivitiesIds.Any() || filter.ActivitiesIds.Contains(pg.ActivityId.Value)) &&
                        (filter.EntityTypeId.Any(e => e == EntityType.ProcessGroupActivity || e == EntityType.TrainingProgram)) &&
                        pg.StateMachineVersion.StateMachine.Enabled != null && pg.StateMachineVersion.StateMachine.New != false);
            // Each loaded row is mapped in memory through a block body, because the entity type
            // and name are chosen before the DTO is built.
            result.AddRange(processGroupList.Select(pg =>
            {
                var creator = Repository.QueryFrom<Employee>().Where(x => x.Id == pg.StateMachineVersion.StateMachine.CreatedById)
                    .FirstOrDefault();
                // A state machine tied to a training program is reported as TrainingProgram and
                // named by the program's EntityLink; otherwise it is a ProcessGroupActivity named
                // by the state machine's Name. Module and Product below use the same
                // TrainingProgramId test and are empty strings for non-training rows.
                var (entityType, name) = pg.StateMachineVersion.StateMachine.TrainingProgramId == null
                    ? (EntityType.ProcessGroupActivity, pg.StateMachineVersion.StateMachine.Name)
                    : (EntityType.TrainingProgram, pg.StateMachineVersion.StateMachine.TrainingProgram!.EntityLink);
                // The initiator is the state machine's Responsible, while the responsible columns
                // describe the version's Creator. BlockCode is "A" for a training-program row with
                // AdditionalMenu false, "Б" when it is true, and empty for other rows or a null
                // AdditionalMenu.
                return new ActivityReportDto
                {
                    Id = pg.Id,
                    EntityLink = pg.EntityLink,
                    InitiatorInitials = pg.StateMachineVersion.StateMachine.Responsible?.Initials ?? string.Empty,
                    InitiatorCardUrlLink = pg.StateMachineVersion.StateMachine.Responsible?.CardUrlLink ?? string.Empty,
                    EntityName = name,
                    Module = pg.StateMachineVersion.StateMachine.TrainingProgramId != null ? pg.StateMachineVersion.StateMachine.TrainingProgram!.Module.Name : "",
                    Product = pg.StateMachineVersion.StateMachine.TrainingProgramId != null ? pg.StateMachineVersion.StateMachine.TrainingProgram!.Module.Product.EntityLink : "",
                    ActiveName = pg.StateMachineVersion.StateMachine.Enabled.Name,
                    Entity = entityType.ToStringFast(),
                    CreatedOn = pg.CreatedOn,
                    CreatedByCardUrl = pg.StateMachineVersion.StateMachine.CreatedBy?.CardUrlLink ?? string.Empty,
                    CreatedByInitials = pg.StateMachineVersion.StateMachine.CreatedBy?.Initials ?? string.Empty,
                    ActiveColorColorValue = pg.StateMachineVersion.StateMachine.Enabled.Color?.ColorValue ?? string.Empty,
                    ResponsibleInitials = pg.StateMachineVersion.Creator?.Initials ?? string.Empty,
                    ResponsibleCardUrlLink = pg.StateMachineVersion.Creator?.CardUrlLink ?? string.Empty,
                    ResponsiblePostText = pg.StateMachineVersion.Creator?.Post?.Text ?? string.Empty,
                    ResponsiblePostCode = pg.StateMachineVersion.Creator?.Post?.Code ?? string.Empty,
                    ResponsiblePostEntityLink = pg.StateMachineVersion.Creator?.Post?.EntityLink ?? string.Empty,
                    ResponsibleDepartmentName = pg.StateMachineVersion.Creator?.Post?.Department?.Name ?? string.Empty,
                    ResponsibleDepartmentEntityLink = pg.StateMachineVersion.Creator?.Post?.Department?.EntityLink ?? string.Empty,
                    ResponsiblePostBoardName = pg.StateMachineVersion.Creator?.Post?.Board?.Name ?? string.Empty,
                    ResponsiblePostBoardEntityLink = pg.StateMachineVersion.Creator?.Post?.Board?.EntityLink ?? string.Empty,
                    PipelineStatusName = pg.StateMachineVersion.StateMachine.PipelineStatus?.Name ?? string.Empty,
                    PipelineStatusColorHex = pg.StateMachineVersion.StateMachine.PipelineStatus?.ColorHex ?? string.Empty,
                    PipelineStatusIsStart = pg.StateMachineVersion.StateMachine.PipelineStatus?.IsStart ?? false,
                    PipelineStatusIsEnd = pg.StateMachineVersion.StateMachine.PipelineStatus?.IsEnd ?? false,
                    SlackChannelName = pg.Activity.SlackChannel.Name,
                    SlackChannelEntityLink = pg.Activity.SlackChannel.EntityLink,
                    EntityType = entityType,
                    BlockCode = entityType == EntityType.TrainingProgram && pg.AdditionalMenu == false ? "A" : (entityType == EntityType.TrainingProgram && pg.AdditionalMenu == true) ? "Б" : ""
                };
            }));



            // ProcessGroup rows are a second view over the same ProcessGroupActivity table and
            // load only when ProcessGroup is requested; they are not checked for a current
            // version, Enabled or New as the section above is.
            if (filter.EntityTypeId.Any(e => e == EntityType.ProcessGroup))
            {
                // && binds tighter than ||. A row passes when both responsible tests hold (an
                // employee linked to its activity is listed, and its own Responsible is listed),
                // or when the linked-employee test holds together with the non-archived,
                // has-activity and activity-id tests. The in-memory Where then keeps non-archived
                // rows with an activity when no activity ids are given, or rows whose activity is
                // in filter.ActivitiesIds. Example: with no responsibles and activity ids [3],
                // every row passes the first branch, and the Where keeps rows with activity 3,
                // archived or not.
                var processGroupActivityList = (await _processGroupActivityRepository
                    .GetAll(pga =>
                        (!filter.ResponsiblesIds.Any() || filter.ResponsiblesIds.Any(i => employeesByActivityId.GetValueOrDefault(pga.ActivityId ?? 0, new List<int>()).Contains(i))) &&
                        (!filter.ResponsiblesIds.Any() || (pga.Responsible != null && filter.ResponsiblesIds.Contains(pga.Responsible.Id))) ||
                        (!filter.ResponsiblesIds.Any() || filter.ResponsiblesIds.Any(i => employeesByActivityId.GetValueOrDefault(pga.ActivityId ?? 0, new List<int>()).Contains(i))) &&
                        pga.StateMachineVersion.IsArchive != true && pga.ActivityId != null && (!filter.ActivitiesIds.Any() || filter.ActivitiesIds.Contains(pga.ActivityId.Value))))
                    .ToList()
                    .Where(x => x.ActivityId != null && x.StateMachineVersion.IsArchive != true && !filter.ActivitiesIds.Any() ||
                                            x.ActivityId != null && filter.ActivitiesIds.Contains(x.ActivityId.Value))
                    .Select(e => new ActivityReportDto
                    {
                        Id = e.Id,
                        EntityLink = e.EntityLink,
                        InitiatorInitials = e.StateMachineVersion.StateMachine.Responsible?.Initials ?? string.Empty,
                        InitiatorCardUrlLink = e.StateMachineVersion.StateMachine.Responsible?.CardUrlLink ?? string.Empty,
                        EntityName = e.StateMachineVersion.StateMachine.Name,
                        ActiveName = e.StateMachineVersion.StateMachine.Enabled.Name,
                        Entity = EntityType.ProcessGroup.ToStringFast(),
                        CreatedOn = e.CreatedOn,
                        CreatedByCardUrl = e.StateMachineVersion.StateMachine.CreatedBy?.CardUrlLink ?? string.Empty,
                        CreatedByInitials = e.StateMachineVersion.StateMachine.CreatedBy?.Initials ?? string.Empty,
                        ActiveColorColorValue = e.StateMachineVersion.StateMachine.Enabled.Color?.ColorValue ?? string.Empty,
                        ResponsibleInitials = e.Responsible?.Initials ?? string.Empty,
                        ResponsibleCardUrlLink = e.Responsible?.CardUrlLink ?? string.Empty,
                        ResponsiblePostText = e.Responsible?.Post?.Text ?? string.Empty,
                        ResponsiblePostCode = e.Responsible?.Post?.Code ?? string.Empty,
                        ResponsiblePostEntityLink = e.Responsible?.Post?.EntityLink ?? string.Empty,
                        ResponsibleDepartmentName = e.Responsible?.Post?.Department?.Name ?? string.Empty,
                        ResponsibleDepartmentEntityLink = e.Responsible?.Post?.Department?.EntityLink ?? string.Empty,
                        ResponsiblePostBoardName = e.Responsible?.Post?.Board?.Name ?? string.Empty,
                        ResponsiblePostBoardEntityLink = e.Responsible?.Post?.Board?.EntityLink ?? string.Empty,
                        PipelineStatusName = e.StateMachineVersion.StateMachine.PipelineStatus?.Name ?? string.Empty,
                        PipelineStatusColorHex = e.StateMachineVersion.StateMachine.PipelineStatus?.ColorHex ?? string.Empty,
                        PipelineStatusIsStart = e.StateMachineVersion.StateMachine.PipelineStatus?.IsStart ?? false,
                        PipelineStatusIsEnd = e.StateMachineVersion.StateMachine.PipelineStatus?.IsEnd ?? false,
                        SlackChannelName = e.Activity.SlackChannel.Name,
                        SlackChannelEntityLink = e.Activity.SlackChannel.EntityLink,
                        EntityType = EntityType.ProcessGroup
                    });
                // Appended after the process-group-activity rows, so the order of result follows
                // the order of the sections.
                result.AddRange(processGroupActivityList);
            }
            #endregion

            // Returns the combined list even when it is empty; this method does no paging or
            // sorting.
            return Ok(result);
        }

        /// <summary>
        /// GET lookup that reads search text from the f-text header and an optional process group
        /// id from a header, returning at most CommonConstants.CountForDynamicLoad activities.
        /// </summary>
        [HttpGet]
        [Route("LoadDynamic")]
        [ProducesResponseType(typeof(ApiResponse<List<ActivityShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string? text, [FromHeader] int? processGroupId)
        {
            var listActivity = new List<ActivityShortDto>();
            // CancellationToken is not a method parameter here, so it resolves to a member
            // available to the controller.
            var currentEmployeeId = (await _employeeService.GetCurrentAsync(CancellationToken))?.Id;
            // Without a process group, the lookup searches all activities by a Name or EntityLink
            // substring; null or empty text matches every activity.
            if (processGroupId == null)
            {
                // Take keeps the first CountForDynamicLoad matches in the order GetAll returns
                // them.
                var activityList = (await Repository.GetAll(x => string.IsNullOrEmpty(text) || x.Name.Contains(text) || x.EntityLink.Contains(text)))
                    .Take(CommonConstants.CountForDynamicLoad)
                    .ToList();
                listActivity = activityList.Select(a => new ActivityShortDto()
                {
                    Id = a.Id,
                    Name = a.Name,
                    EntityLink = a.EntityLink,
                }).ToList();
                // Returns early, so the entity-type tagging and the department-based filtering
                // below apply only to process-group lookups.
                return Ok(listActivity);
            }

            // The helper returns two queries for the given id. Items of ProcessGroupQuery carry
            // clearedOn, postCode and activityCode, and ActivityQuery yields EntityIdsGroup
            // entries that are concatenated with the groups built below.
            var query = _kendoHelper.ProcessGroupActivityDynamicQueryByStateMachineId(Repository, processGroupId.Value);
            // Both queries are materialized once, so the per-item selectors below enumerate lists
            // rather than re-running the queries.
            var idsProcessGroup = GetIdsByQuery(query.ProcessGroupQuery);
            var idsActivity = GetIdsByQuery(query.ActivityQuery);

            // For each process-group item, three groups are built from reminders, project
            // templates and ticket templates that were created on or after the item's clearedOn,
            // have EntitiesClearedOn equal to it, are assigned to someone holding the item's post
            // code, and are linked to the item's activity code. Project and ticket templates also
            // require that post to be in a Time department. Each selector runs its own query per
            // item, and nothing runs until the chain is enumerated.
            var idsWithEntityType = idsActivity.Concat(
                idsProcessGroup.Select(x => new EntityIdsGroup
                {
                    EntityType = EntityType.Reminder,
                    Ids = _reminderRepository.Query(v =>
                            v.EntityType == EntityType.Reminder &&
                            v.CreatedOn >= x.clearedOn &&
                            x.clearedOn == v.EntitiesClearedOn &&
                            x.clearedOn == v.EntitiesClearedOn &&
                            v.Employees.Any(e => e.Post.Code == x.postCode) &&
                            v.Activities.Any(a => a.Code == x.activityCode)
                        )
                        .Select(v => (int?)v.Id)
                        .ToList()
                })
                .Concat(
                    idsProcessGroup.Select(x => new EntityIdsGroup
                    {
                        EntityType = EntityType.ProjectTemplate,
                        Ids = _projectTemplateRepository.GetAll(v =>
                                v.CreatedOn >= x.clearedOn &&
                                x.clearedOn == v.EntitiesClearedOn &&
                                x.clearedOn == v.EntitiesClearedOn &&
                                v.Users.Any(e => e.Post.Code == x.postCode &&
                                        e.Post.Department.Type == DepartmentType.Time) &&
                                v.StateMachine.StateMachineVersions.FirstOrDefault(y => y.Current == true).ProcessGroupActivities.Any(a => a.Activity.Code == x.activityCode)
                            ).Result
                            .Select(v => (int?)v.Id)
                            .ToList()
                    })
                )
                .Concat(
                    idsProcessGroup.Select(x => new EntityIdsGroup
                    {
                        EntityType = EntityType.TicketTemplate,
                        Ids = _ticketTemplateRepository.Query(v =>
                                v.CreatedOn >= x.clearedOn &&
                                x.clearedOn == v.EntitiesClearedOn &&
                                x.clearedOn == v.EntitiesClearedOn &&
                                v.Contractors.Any(e => e.Post.Code == x.postCode &&
                                        e.Post.Department.Type == DepartmentType.Time) &&
                                v.ActivityTicketCycleTemplates.Any(a => a.Activity.Code == x.activityCode)
                            )
                            .Select(v => (int?)v.Id)
                            .ToList()
                    })
                )
            );

            // Enumerating the chain here is what runs the per-item queries; groups with no ids are
            // then dropped.
            var filteredWithEntityType = idsWithEntityType.Where(w => w.Ids.Any()).ToList();
            // Flattens every group's ids into one list; the same id can come from several groups.
            var ids = filteredWithEntityType.SelectMany(x => x.Ids).ToList();
            // Looks up activities whose Id is among the collected ids and that match the text.
            // EntityType is taken from the first group containing the id, in concatenation order:
            // helper activity groups first, then every reminder group, then every project-template
            // group, then every ticket-template group.
            listActivity = (await Repository.GetAll(x => ids.Contains(x.Id) && (string.IsNullOrEmpty(text) || x.Name.Contains(text) || x.EntityLink.Contains(text))))
                .Take(CommonConstants.CountForDynamicLoad)
                .Select(a => new ActivityShortDto
                {
                    Id = a.Id,
                    Name = a.Name,
                    EntityLink = a.EntityLink,
                    EntityType = filteredWithEntityType.FirstOrDefault(f => f.Ids.Any(i => i == a.Id)).EntityType
                })
                .ToList();

            // True when the current employee's post is in a department whose Type is not Time;
            // with no current employee, nothing matches and the list stays unfiltered.
            var isIssueList = Repository.QueryFrom<Employee>().Where(e => currentEmployeeId != null && e.Id == currentEmployeeId)
                .Any(e => e.Post.Department.Type != DepartmentType.Time);

            // For such employees, rows tagged ProjectTemplate or TicketTemplate are removed, while
            // rows with other tags remain.
            if (isIssueList)
            {
                listActivity = listActivity.Where(l => l.EntityType != EntityType.ProjectTemplate &&
                    l.EntityType != EntityType.TicketTemplate).ToList();
            }

            // Returns the possibly filtered list, which may be empty when no group produced ids.
            return Ok(listActivity);
        }

        /// <summary>
        /// Runs one of the lookup's lazy queries.
        /// </summary>
        private static List<T> GetIdsByQuery<T>(IEnumerable<T> query) => query.ToList();
    }
}
