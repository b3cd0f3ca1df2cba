/*
 * Serves the HTTP endpoints for general tickets: reading one ticket or its type, paging filtered
 * grid rows with their pipeline-status group, totalling forecast costs, feeding Gantt tasks,
 * graphs and dependency links, saving, copying, deleting, delegating, and tracking which comments
 * the current employee has read. Most list endpoints start from the ticket repository query,
 * narrow it with TicketHelper.GetFilteredQuery using the posted filter, and then page it through
 * KendoHelper against filter.Request. Repositories for comments, files, status logs and employees,
 * plus the mapper, helpers and Slack and employee services, come from TicketCommonController; this
 * class keeps its own handles only to the repositories it queries directly. Delete removes
 * dependent rows and links before the ticket itself, and Delegate loads the concrete ticket
 * subtype before changing its responsible employee.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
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
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using Utils.Kendo.Gantt;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Задачи
    /// </summary>
    public class TicketController
        : TicketCommonController
    {
        /// <summary>
        /// The per-subtype repositories let Delegate load the concrete class, so its later type
        /// checks for DeveloperTicket and IncidentTicket can match.
        /// </summary>
        private readonly IRepository<ConversationTopic> _conversationTopicRepository;
        private readonly IRepository<DeveloperTicket> _developerTicketRepository;
        private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
        private readonly IRepository<IncidentTicket> _incidentTicketRepository;
        private readonly IRepository<QuickTicket> _quickTicketRepository;
        private readonly IRepository<TransportTicket> _transportTicketRepository;
        private readonly IRepository<TaxiTicket> _taxiTicketRepository;
        private readonly IRepository<Ticket> _ticketRepository;
        private readonly IValidator<Ticket> _ticketValidator;
        /// <summary>
        /// Used only by PostAllFiltered, to read the group name and colour of the statuses shown on
        /// a grid page.
        /// </summary>
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IRepository<BaseTicket> _baseTicketRepository;
        private readonly ITicketHelper _ticketHelper;
        private readonly IGitlabService _gitlabService;

        /// <summary>
        /// Most dependencies go straight to the base controller. ticketRepository,
        /// baseTicketRepository, ticketHelper and a few others are both passed to the base and
        /// stored in this class's fields.
        /// </summary>
        public TicketController(
            IRepository<Ticket> ticketRepository,
            IRepository<DeveloperTicket> developerTicketRepository,
            IRepository<QuickTicket> quickTicketRepository,
            IRepository<IncidentTicket> incidentTicketRepository,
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
            ITicketEmailHelper ticketEmailHelper,
            IRepository<FileEntityHistory> fileEntityHistoryRepository,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            IRepository<ConversationTopic> conversationTopicRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            ISlackApiService slackApiService,
            IRepository<TransportTicket> transportTicketRepository,
            IGitlabService gitlabService,
            IRepository<TaxiTicket> taxiTicketRepository,
            IMobileNotificationHelper mobileNotificationHelper
        )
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
                mobileNotificationHelper
            )
        {
            _ticketRepository = ticketRepository;
            _developerTicketRepository = developerTicketRepository;
            _quickTicketRepository = quickTicketRepository;
            _incidentTicketRepository = incidentTicketRepository;
            _baseTicketRepository = baseTicketRepository;
            _ticketValidator = ticketValidator;
            _fileEntityHistoryRepository = fileEntityHistoryRepository;
            _conversationTopicRepository = conversationTopicRepository;
            _pipelineStatusRepository = pipelineStatusRepository;
            _transportTicketRepository = transportTicketRepository;
            _ticketHelper = ticketHelper;
            _gitlabService = gitlabService;
            _taxiTicketRepository = taxiTicketRepository;
        }

        /// <summary>
        /// Возвращает задачу
        /// </summary>
        /// <param name="id">ID</param>
        [ProducesResponseType(typeof(ApiResponse<TicketDto>), 200)]
        public override async Task<IActionResult> Get(int id)
        {
            // An unknown id is answered with 400 and a generic message rather than a not-found
            // result.
            var ticket = await _ticketRepository.GetByIdAsync(id);
            if (ticket == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var dto = ticket.MapTo<TicketDto>(Mapper);

            // A ticket counts as complete only when it has an initiator, a responsible employee
            // and a non-blank name. For example, a ticket whose Name is only spaces comes back
            // with ForEdit set to true.
            var validateResult = dto.Initiator is not null
                && dto.Responsible is not null
                && !string.IsNullOrWhiteSpace(dto.Name);

            dto.ForEdit = !validateResult;

            return Ok(dto);
        }

        [HttpGet]
        [Route("GetTicketType/{id}")]
        [ProducesResponseType(typeof(ApiResponse<TicketType>), 200)]
        public async Task<IActionResult> GetTicketType(int id)
        {
            // The projection into a bare BaseTicket carries only TicketType, so the query reads
            // that one value instead of materialising the whole entity.
            var ticket = await _baseTicketRepository.Query(id).Select(f => new BaseTicket { TicketType = f.TicketType })
                .FirstOrDefaultAsync();

            if (ticket == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            return Ok(ticket.TicketType);
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<TicketAllForGridDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(TicketFilterDto filter)
        {
            // The grid sorts on the displayed status name; those sort entries are rewritten in
            // place to the status sort index, so rows order by pipeline position rather than
            // alphabetically. Sorts on other members are left as they are. ToList materialises the
            // matches so that ForEach can change each one.
            filter.Request.Sorts
                .Where(i => i.Member == "PipelineStatusName")
                .ToList()
                .ForEach(i => i.Member = "PipelineStatusSortIndex");

            // The filter comes first, and the helper's sort is added before Kendo paging, so
            // paging sees the already ordered query.
            var query = _ticketRepository.Query();
            query = TicketHelper.GetFilteredQuery(query, filter);
            query = _ticketHelper.GetSortedQuery(query, filter);

            // Fast select is switched on, and the selector together with its data is built from
            // filter.Columns. Both are handed to the Kendo conversion below, which shapes each row
            // into TicketAllForGridDto.
            KendoHelper.UseFastSelect = true;
            var (selector, selectorData) = TicketHelper.CreateSelector(filter.Columns);

            // Applies the paging, filters and sorts in filter.Request. sum.Total is the unpaged
            // count and is returned with the rows.
            var sum = await KendoHelper.ToDataSourceResultAsync<Ticket, TicketAllForGridDto>(
                query,
                filter.Request,
                selector,
                selectorData
            );

            var rows = sum.GetData<TicketAllForGridDto>();

            // Only the status ids on this page are collected, so the status lookup below is
            // bounded by page size. Repeated ids make no difference to Contains.
            var selectedStatusesIds = rows
                .ConvertAll(i => i.PipelineStatusId);

            // A status is fetched only if at least one of its groups has both a name and a colour.
            // Every group of such a status is still projected, so a group without a colour comes
            // back with Color set to null.
            var allStatuses = await _pipelineStatusRepository.Query()
                .Where(i => selectedStatusesIds.Contains(i.Id)
                         && i.Groups.Any(x => x.Name != null && x.Color != null)
                )
                .Select(i => new PipelineStatus
                {
                    Id = i.Id,
                    Groups = i.Groups.Select(g => new PipelineStatusGroup
                    {
                        Name = g.Name,
                        Color = g.ColorId != null
                            ? new HtmlColor
                            {
                                ColorValue = g.Color.ColorValue,
                            }
                            : null,
                    }).ToList(),
                })
                .ToListAsync();

            // Rows whose status was not fetched, or whose status has no groups, get empty strings
            // rather than null. Only the first group that Groups yields is used for the name and
            // the colour.
            foreach (var obj in rows)
            {
                var status = allStatuses
                    .FirstOrDefault(x => x.Id == obj.PipelineStatusId);

                var group = status?.Groups.FirstOrDefault();
                obj.GroupStatusName = group?.Name ?? "";
                obj.GroupColor = group?.Color?.ColorValue ?? "";
            }

            return Ok<List<TicketAllForGridDto>>(rows, sum.Total);
        }

        [HttpPost]
        [Route("LoadAutosums")]
        [ProducesResponseType(typeof(ApiResponse<TicketFooterDto>), 200)]
        public async Task<IActionResult> LoadAutosums(TicketFilterDto filter)
        {
            // The totals start at zero, so a filter matching no tickets returns an all-zero
            // footer. The totals cover every filtered ticket, not just one page.
            var autosums = new TicketFooterDto();

            var query = TicketHelper.GetFilteredQuery(_ticketRepository.Query(), filter);

            // Any runs its own existence query; when it is false, the projection and the load are
            // skipped.
            if (query.Any())
            {
                // Only the four forecast durations and the id and amount of each cost entry are
                // projected. t.TotalCosts below is read off this projected Ticket, not off a
                // separately loaded entity.
                var select = query.Select(i => new Ticket
                {
                    InitiatorForecastCosts = i.InitiatorForecastCosts,
                    ContractorForecastCosts = i.ContractorForecastCosts,
                    IndependentForecastCosts = i.IndependentForecastCosts,
                    ForecastUntilEndTicketCosts = i.ForecastUntilEndTicketCosts,
                    TicketCost = i.TicketCost.Select(c => new TicketCost
                    {
                        Id = c.Id,
                        Cost = c.Cost,
                    })
                        .ToList(),
                });

                (await select.ToListAsync()).ForEach(t =>
                {
                    // Forecast durations are summed as total minutes. For example, a 1 h 30 min
                    // initiator forecast adds 90 to InitiatorForecastCosts.
                    autosums.InitiatorForecastCosts += t.InitiatorForecastCosts.TotalMinutes;
                    autosums.ContractorForecastCosts += t.ContractorForecastCosts.TotalMinutes;
                    autosums.IndependentForecastCosts += t.IndependentForecastCosts.TotalMinutes;
                    autosums.ForecastUntilEndTicketCosts += t.ForecastUntilEndTicketCosts.TotalMinutes;
                    autosums.TotalCosts += t.TotalCosts;
                });
            }

            return Ok(autosums);
        }

        /// <summary>
        /// Возвращает список задач с фильтрацией для рендера Гантт
        /// </summary>
        /// <param name="filter">Фильтры</param>
        [HttpPost]
        [Route("GetForGantt")]
        [ProducesResponseType(typeof(ApiResponse<List<TicketGanttTaskDto>>), 200)]
        public async Task<IActionResult> PostForGantt(TicketFilterDto filter)
        {
            var query = _ticketRepository.Query();

            query = TicketHelper.GetFilteredQuery(query, filter);

            // Kendo applies the request's paging and sorting while shaping rows into
            // TicketGanttTask. The Total returned is the count of filtered tickets before paging.
            var tickets = await KendoHelper.ToDataSourceResultAsync<Ticket, TicketGanttTask>(query, filter.Request);

            // Each task is converted into the DTO shape the Gantt consumes; the conversion runs
            // lazily when Ok enumerates it.
            var ganttTaskDtos = tickets.GetData<TicketGanttTask>().Select(d => d.ToGanttTaskDto());

            return Ok<List<TicketGanttTaskDto>>(ganttTaskDtos, tickets.Total);
        }

        /// <summary>
        /// Возвращает список задач с фильтрацией для рендера графов Гантта
        /// </summary>
        /// <param name="filter">Фильтры</param>
        /// <param name="limit">Лимит</param>
        [HttpPost]
        [Route("GetForGraphs")]
        [ProducesResponseType(typeof(ApiResponse<List<TicketForGraphsDto>>), 200)]
        public async Task<IActionResult> PostForGraphs(
            TicketFilterDto filter,
            [FromHeader] int limit
        )
        {
            // limit comes from a request header, not from the body.
            var baseQuery = _ticketRepository.Query();

            baseQuery = TicketHelper.GetFilteredQuery(baseQuery, filter);

            // Take caps the load at limit tickets, and FetchMany loads their TicketProjects with
            // the same query.
            var data = await baseQuery
                .Take(limit)
                .FetchMany(t => t.TicketProjects)
                .ToListAsync();

            // Each ticket's future tickets are rearranged against the full loaded set. ToList
            // passes a snapshot of FutureTickets rather than the live collection.
            foreach (var ticket in data)
            {
                TicketHelper.RearrangeFutureTickets(data, ticket, ticket.FutureTickets.ToList());
            }

            // Evicting detaches the loaded tickets from the NHibernate session, so changes made to
            // them by RearrangeFutureTickets are not flushed back to the database.
            await _ticketRepository.EvictAsync(data);

            // The total is fixed at 0 because this endpoint does no Kendo paging.
            return Ok<List<TicketForGraphsDto>>(data, 0);
        }

        /// <summary>
        /// Возвращает список задач с фильтрацией для рендера зависимостей Гантт
        /// </summary>
        /// <param name="filter">Фильтры</param>
        [HttpPost]
        [Route("GetDependenciesForGantt")]
        [ProducesResponseType(typeof(ApiResponse<List<TicketGanttDependencyDto>>), 200)]
        public async Task<IActionResult> PostDependenciesForGantt(TicketFilterDto filter)
        {
            var ticketQuery = _ticketRepository.Query();

            ticketQuery = TicketHelper.GetFilteredQuery(ticketQuery, filter);

            // Tickets are paged as entities so that their PreviousTickets and FutureTickets
            // collections can be read below.
            var tickets = await KendoHelper.ToDataSourceResultAsync<Ticket, Ticket>(
                ticketQuery,
                filter.Request
            );

            var res = new List<TicketGanttDependencyDto>();

            foreach (var ticket in tickets.GetData<Ticket>())
            {
                // Each previous ticket yields a finish-to-start link from that ticket to this one;
                // each future ticket yields a link from this ticket to it. When B lists A as
                // previous and A, also on the page, lists B as future, both produce the link from
                // A to B.
                var previousDependencies = ticket.PreviousTickets.Select(t =>
                {
                    var dep = new TicketGanttDependency
                    {
                        PreviousTicketId = t.Id,
                        FutureTicketId = ticket.Id,
                        Type = DependencyType.FinishStart,
                    };
                    return dep.ToGanttDependencyDto();
                });

                var futureDependencies = ticket.FutureTickets.Select(t =>
                {
                    var dep = new TicketGanttDependency
                    {
                        PreviousTicketId = ticket.Id,
                        FutureTicketId = t.Id,
                        Type = DependencyType.FinishStart,
                    };
                    return dep.ToGanttDependencyDto();
                });

                res.AddRange(previousDependencies);
                res.AddRange(futureDependencies);
            }

            // The total passed along is the ticket count from paging, not the number of dependency
            // links.
            return Ok<List<TicketGanttDependencyDto>>(res, tickets.Total);
        }

        /// <summary>
        /// Сохраняет задачу в БД
        /// </summary>
        /// <param name="ticketDto">Задача</param>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<List<TicketDto>>), 200)]
        public Task<IActionResult> Put(TicketDto ticketDto) =>
            SaveTicket<Ticket, TicketDto>(ticketDto, employee => new Ticket(employee));

        /// <summary>
        /// Копирует задачу в БД
        /// </summary>
        /// <param name="id">ID</param>
        [HttpPut]
        [Route("copy/{id}")]
        [ProducesResponseType(typeof(ApiResponse<int>), 200)]
        public virtual async Task<IActionResult> PutCopy(int id)
        {
            // The copy is saved through the base-ticket repository, and the id returned is that of
            // the saved clone.
            var original = await BaseTicketRepository.GetByIdAsync(id);
            if (original == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var ticket = original.Clone();
            // Only CreatedBy is set here; every other value is whatever Clone produced.
            ticket.CreatedBy = await EmployeeService.GetCurrentAsync();

            await BaseTicketRepository.SaveAsync(ticket);

            return Ok(ticket.Id);
        }

        /// <summary>
        /// Удаляет задачу
        /// </summary>
        /// <param name="id">ID</param>
        public override async Task<IActionResult> Delete(int id)
        {
            // An id that is already gone returns true, so repeating a delete still succeeds for
            // the caller.
            var ticket = await BaseTicketRepository.GetByIdAsync(id);
            if (ticket == null)
            {
                return Ok(true);
            }

            // The id and the listed entity types go to the base DeleteValidation. A false result
            // aborts before any row is removed and returns its message as a 400.
            var (result, message) = await DeleteValidation<Ticket>(
                id,
                typeof(FileEntity),
                typeof(TicketStatusLog),
                typeof(TicketComment),
                typeof(Ticket),
                typeof(ConversationTopic),
                typeof(TicketProject)
            );
            if (!result)
            {
                return BadRequest(message);
            }

            // File ids are collected first because their history rows are matched by file id and
            // must be removed before the files themselves. History rows are also limited to those
            // whose EntityId equals this ticket's id.
            var files = await FileEntityRepository.Query()
                .Where(t => t.Ticket.Id == id)
                .Select(t => t.Id)
                .ToListAsync();

            await _fileEntityHistoryRepository
                .Query()
                .Where(t => t.EntityId == id && files.Contains(t.FileEntity.Id))
                .DeleteAsync();

            // Files and then status logs are deleted in bulk through the query, without loading
            // the entities.
            await FileEntityRepository.Query().Where(t => t.Ticket.Id == id).DeleteAsync();

            await TicketStatusLogRepository.Query().Where(t => t.Ticket.Id == id).DeleteAsync();

            // Comments are loaded and deleted one at a time. Each ReadBy collection is cleared
            // first so the reader links are emptied before the comment goes.
            var comments = await TicketCommentRepository
                .Query()
                .Where(t => t.Ticket.Id == id)
                .ToListAsync();

            foreach (var ticketComment in comments)
            {
                ticketComment.ReadBy.Clear();
                await TicketCommentRepository.DeleteAsync(ticketComment);
            }

            (await _ticketRepository
                .Query()
                .Where(t => t.PreviousTickets.Contains(ticket))
                .ToListAsync()).ForEach(t => t.PreviousTickets.Remove(ticket));

            (await _ticketRepository
                .Query()
                .Where(t => t.FutureTickets.Contains(ticket))
                .ToListAsync()).ForEach(t => t.FutureTickets.Remove(ticket));

            // Like the tickets just above that list this one as previous or future, conversation
            // topics that reference the ticket drop it from their Tickets collection, so no link
            // is left pointing at the deleted row.
            var conversations = await _conversationTopicRepository.Query()
                .Where(t => t.Tickets.Contains(ticket))
                .ToListAsync();

            conversations.ForEach(t => t.Tickets.Remove(ticket));

            // The ticket itself is deleted last, after all dependent rows and links are gone.
            await BaseTicketRepository.DeleteAsync(ticket);

            return Ok(true);
        }

        [HttpPut]
        [Route("Delegate")]
        [ProducesResponseType(typeof(ApiResponse<BaseTicketDto>), 200)]
        public override async Task<IActionResult> Delegate(BaseTicketDto dto,
            CancellationToken cancellationToken)
        {
            // The repository is chosen by dto.TicketType. A type without a case leaves ticket
            // null, as does an id that is not found, and both end in a 400.
            BaseTicket? ticket = null;

            switch (dto.TicketType)
            {
                case TicketType.DeveloperTicket:
                    ticket = await _developerTicketRepository.GetByIdAsync(dto.Id, cancellationToken);
                    break;
                case TicketType.IncidentTicket:
                    ticket = await _incidentTicketRepository.GetByIdAsync(dto.Id, cancellationToken);
                    break;
                case TicketType.QuickTicket:
                    ticket = await _quickTicketRepository.GetByIdAsync(dto.Id, cancellationToken);
                    break;
                case TicketType.Ticket:
                    ticket = await _ticketRepository.GetByIdAsync(dto.Id, cancellationToken);
                    break;
                case TicketType.TransportTicket:
                    ticket = await _transportTicketRepository.GetByIdAsync(dto.Id, cancellationToken);
                    break;
                case TicketType.TaxiTicket:
                    ticket = await _taxiTicketRepository.GetByIdAsync(dto.Id, cancellationToken);
                    break;
            }

            if (ticket == null)
            {
                return BadRequest("Ticket is null");
            }

            // Only the id is taken from dto.Responsible; the employee is reloaded from the
            // repository. A reloaded employee whose IsActive is false stops the request with a 400
            // before anything changes.
            var newRes = dto.Responsible;
            var oldContractor = ticket.Responsible;
            var newContractor = await EmployeeRepository.GetByIdAsync(newRes.Id, cancellationToken);

            if (newContractor?.IsActive == false)
            {
                return BadRequest("Сотрудник не работает!");
            }

            // The comment text is built before Responsible changes, naming the old and the new
            // responsible employee by NameWithLogin inside HTML tags.
            var comment =
                $"Задача <b>делегирована</b> с <i>{oldContractor?.NameWithLogin}</i> на <i>{newContractor?.NameWithLogin}</i>";

            var currentEmployee = await EmployeeService.GetCurrentAsync(cancellationToken);

            // A DTO copy of the ticket, with only Responsible replaced, is mapped back to a
            // BaseTicket. This gives the Slack notification a before-and-after pair while the
            // ticket itself is still unchanged.
            var newBaseModel = ticket.MapTo<BaseTicketDto>(Mapper);
            newBaseModel.Responsible = newContractor?.MapTo<EmployeeShortDto>(Mapper);

            SlackApiService.SendSlackMessageOnTicketChange(ticket, newBaseModel.MapTo<BaseTicket>(Mapper),
                currentEmployee);

            ticket.Responsible = newContractor;

            // The previous responsible employee is added to Observers, except on quick tickets; a
            // null previous responsible adds nothing.
            if (ticket.TicketType != TicketType.QuickTicket && oldContractor is not null)
            {
                ticket.Observers.Add(oldContractor);
            }

            await BaseTicketRepository.UpdateAsync(ticket, cancellationToken);

            // The change comment is timestamped in UTC, typed as a change and authored by the
            // current employee.
            BaseTicketHelper.AddNewComment(comment, ticket, DateTime.UtcNow, TicketCommentType.Change, currentEmployee);

            // Only developer and incident tickets have their assignee changed through
            // _gitlabService; each branch passes the ticket under its own type.
            if (ticket is DeveloperTicket developerTicket)
            {
                await _gitlabService.ChangeAssignee(developerTicket, cancellationToken);
            }
            else if (ticket is IncidentTicket incTicket)
            {
                await _gitlabService.ChangeAssignee(incTicket, cancellationToken);
            }

            // The updated ticket is returned with a total of 0.
            return Ok<BaseTicketDto>(ticket, 0);
        }

        /// <summary>
        /// The comment report: the filter's tasks with a comment by someone else that the signed-in employee has not
        /// read (ReadComments marks them read), latest comment first, each with its last comment's date.
        /// </summary>
        [HttpPost]
        [Route(Common.ApiPath.Ticket.GetCommentReportRoute)]
        [ProducesResponseType(typeof(ApiResponse<List<TicketAllForGridDto>>), 200)]
        public async Task<IActionResult> GetCommentReport(TicketFilterDto filter, System.Threading.CancellationToken cancellationToken)
        {
            // With no current employee, me falls back to 0 and the comment conditions compare
            // against that value.
            var employee = await EmployeeService.GetCurrentAsync(cancellationToken);
            var me = employee?.Id ?? 0;
            // The unread-comment condition runs in the database; ordering and paging happen after
            // the matching tickets are loaded.
            var query = TicketHelper.GetFilteredQuery(_ticketRepository.Query(), filter)
                .Where(t => t.Comments.Any(c => c.CreatedBy.Id != me && !c.ReadBy.Any(r => r.Id == me)));
            var tickets = await query.ToListAsync(cancellationToken);
            // Last is the newest CreatedOn over all of a ticket's comments, read or unread, own or
            // not; for example, the employee's own later reply sets the sort date. Max cannot meet
            // an empty set here because the query keeps only tickets that have a comment.
            var rows = tickets
                .Select(t => (Ticket: t, Last: t.Comments.Max(c => c.CreatedOn)))
                .OrderByDescending(t => t.Last)
                .Select(t =>
                {
                    var row = Mapper.Map<TicketAllForGridDto>(t.Ticket);
                    row.LastCommentDate = t.Last;
                    return row;
                }).ToList();
            // Kendo paging, filtering and sorting from filter.Request run in memory over the
            // ordered list, so a sort in the request replaces the date order.
            var page = await KendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
            return Ok<List<TicketAllForGridDto>>(page.Data.Cast<TicketAllForGridDto>().ToList(), page.Total);
        }

        /// <summary>
        /// Прочитать комментарии задачи
        /// </summary>
        [HttpPost]
        [Route("ReadComments")]
        public async Task<IActionResult> ReadComments(List<int> ticketIds, System.Threading.CancellationToken cancellationToken)
        {
            // An empty id list, or a request with no current employee, is answered with 400 before
            // any comment is loaded.
            if (!ticketIds.Any())
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var employee = await EmployeeService.GetCurrentAsync(cancellationToken);
            if (employee == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            // Every comment on the listed tickets is loaded, including the employee's own and
            // those already read; ids that match no ticket add nothing.
            var comments = await _ticketRepository
                .Query()
                .Where(i => ticketIds.Contains(i.Id))
                .SelectMany(i => i.Comments)
                .ToListAsync(cancellationToken);

            foreach (var comment in comments)
            {
                // The employee is added to each comment's ReadBy, and each comment is saved with
                // its own UpdateAsync call.
                comment.ReadBy.Add(employee);
                await TicketCommentRepository.UpdateAsync(comment, cancellationToken);
            }

            return Ok(true);
        }
    }
}
