/*
 * Serves quick tasks over HTTP through five endpoints: a single fetch, a list for one bound
 * entity, a filtered grid, a save that fans out to several assignees, and bulk edits. Repositories
 * and helpers shared with other ticket controllers go through the constructor to
 * TicketCommonController, while four quick-task dependencies are kept here. Both listing endpoints
 * build a column projection through the quick-task helper and hand the query, the grid request and
 * that projection to KendoHelper, which returns one page plus a total. Saving sends the main task
 * through the helper's Update and stores any extra copies directly through the base ticket
 * repository.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using Utils.Kendo;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Authorization;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Extends the shared ticket controller; Get overrides the base lookup so it reads from the
/// quick-task repository and returns a QuickTicketDto.
/// </summary>
public class QuickTicketController : TicketCommonController
{
    private readonly ILeadHelper _leadHelper;
    private readonly IQuickTicketHelper _quickTicketHelper;
    private readonly IRepository<QuickTicket> _quickTicketRepository;
    private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
    /// <summary>
    /// Every argument except the lead helper, the quick-task repository and helper, and the
    /// pipeline status repository is forwarded unchanged to the base.
    /// </summary>
    public QuickTicketController(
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
        IRepository<QuickTicket> quickTicketRepository,
        IQuickTicketHelper quickTicketHelper,
        ILeadHelper leadHelper,
        IRepository<Ticket> ticketRepository,
        IValidator<Ticket> ticketValidator,
        ITicketEmailHelper ticketEmailHelper,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<ConversationTopic> conversationTopicRepository,
        ISlackApiService slackApiService,
        IGitlabService gitlabService,
        IRepository<PipelineStatus> pipelineStatusRepository,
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
        _leadHelper = leadHelper;
        _pipelineStatusRepository = pipelineStatusRepository;
        _quickTicketRepository = quickTicketRepository;
        _quickTicketHelper = quickTicketHelper;
    }

    public override async Task<IActionResult> Get(int id)
    {
        // An unknown id gives null here, and the action answers with a bad request rather than a
        // not-found result.
        var quickTicket = await _quickTicketRepository.GetByIdAsync(id);
        if (quickTicket == null) return BadRequest("Переданы некорректные данные.");
        var quickTicketDto = quickTicket.MapTo<QuickTicketDto>(Mapper);
        return Ok(quickTicketDto);
    }
    
    [HttpPost, Route("GetForEntity")]
    [ProducesResponseType(typeof(List<QuickTicketDto>), 200)]
    public async Task<IActionResult> GetForEntity(TicketForEntityFilterDto filter)
    {
        // Only tasks bound to this exact entity are kept; both the entity id and the entity type
        // must match.
        var tasks = _quickTicketRepository.Query()
            .Where(i => i.BoundEntityId == filter.EntityId && i.BoundEntityType == filter.EntityType);
        // When no sort is requested, the list is ordered newest first by Id; ??= creates the sort
        // list when the client sent none.
        if (!filter.Request.Sorts.AnySafe())
        {
            (filter.Request.Sorts ??= []).Add(new Sort("Id", ListSortDirection.Descending));
        }
        
        // The selector projects only the requested columns, and the Kendo result carries this
        // page's rows plus the total across all pages.
        var selector = _quickTicketHelper.CreateSelectorForEntity(filter.Columns);
        var resultData = await KendoHelper.ToDataSourceResultAsync<QuickTicket, QuickTicketDto>(tasks, filter.Request, selector);
        return Ok<List<QuickTicketDto>>(resultData.Data, resultData.Total);
    }

    [HttpPut, Route("")]
    [ProducesResponseType(typeof(ApiResponse<List<QuickTicketDto>>), 200)]
    public async Task<IActionResult> Put(QuickTicketDto ticketDto)
    {
        // Collects the saved main task first, then each extra copy in assignee order.
        var responses = new List<QuickTicket>();

        var employee = await EmployeeService.GetCurrentAsync();
        if (employee == null) return BadRequest("Переданы некорректные данные.");
        QuickTicket? oldQuickTicket;
        // A new task starts from an entity built for the current employee; an existing one is
        // loaded by Id, and a missing Id ends in a bad request below.
        if (ticketDto.IsNew)
        {
            oldQuickTicket = new QuickTicket(employee);
        }
        else
        {
            oldQuickTicket = await _quickTicketRepository.GetByIdAsync(ticketDto.Id);
        }
        if (oldQuickTicket == null) return BadRequest("Переданы некорректные данные.");

        // A due time whose hour and minute are both zero is treated as date-only and moved to the
        // end of that day, so a 00:00 deadline becomes that day's last moment; any other time is
        // kept as sent.
        if (ticketDto.DtEnd.Hour == 0 && ticketDto.DtEnd.Minute == 0)
        {
            ticketDto.DtEnd = ticketDto.DtEnd.EndOfTheDay();
        }

        // The clone is a snapshot taken before Update changes oldQuickTicket, and it is passed to
        // Update as the state before this save.
        var oldTicket = (QuickTicket) oldQuickTicket.Clone();
        var quickTicket = ticketDto.MapTo<QuickTicket>(Mapper);
        var currentQuickTicket = quickTicket;
        // The first assignee goes to the main task, each further one gets its own copy below. New's draft
        // names none; the card's save without one is refused as the card refuses it.
        var contractor = ticketDto.NewContractors.FirstOrDefault();
        if (contractor == null && !ticketDto.IsNew) return BadRequest("Не указан исполнитель");
        // The assignee is loaded as a light Employee holding only its Id and its client's name, or
        // is null for a new task sent without one.
        currentQuickTicket.Responsible = contractor == null ? null : await EmployeeRepository.Query(contractor.Id)
            .Select(i => new Employee()
            {
                Id = i.Id,
                Client = i.ClientId.HasValue ? new Client {Name = i.Client.Name} : null
            }).FirstOrDefaultAsync(); 
        currentQuickTicket = null;
        // A new task sent without an initiator takes the creator of the entity built above.
        if (ticketDto.IsNew && quickTicket.Initiator == null)
        {
            quickTicket.Initiator = oldQuickTicket.CreatedBy;
        }
        // The entity returned by the helper replaces oldQuickTicket; it is the one sent back, and
        // its pipeline status is the one the copies take.
        oldQuickTicket = await _quickTicketHelper.Update(quickTicket, oldQuickTicket, ticketDto, oldTicket, employee);

        responses.Add(oldQuickTicket);
        
        // Clearing Id and resetting CreatedOn on the DTO means no copy mapped below carries the
        // main task's Id, and each copy gets the current UTC time.
        ticketDto.Id = 0;
        ticketDto.CreatedOn = DateTime.UtcNow;
        // Each assignee after the first gets a copy of the same data with that assignee set; with
        // zero or one assignee the loop does nothing. Copies are saved directly and do not go
        // through the helper's Update.
        foreach (var item in ticketDto.NewContractors.Skip(1))
        {
            ticketDto.Responsible = item;
            currentQuickTicket = ticketDto.MapTo<QuickTicket>(Mapper);
            // A copy takes the main task's pipeline status only when the saved main task has one.
            if (oldQuickTicket.PipelineStatus != null)
            {
                currentQuickTicket.PipelineStatus = oldQuickTicket.PipelineStatus;
            }
            
            await BaseTicketRepository.SaveAsync(currentQuickTicket);
            responses.Add(currentQuickTicket);
            currentQuickTicket = null;
        }
        
        // For a task bound to a lead, the lead's responsible person becomes the current employee.
        if (ticketDto.BoundEntityType == EntityType.Lead)
        {
            await _leadHelper.SetResponsibleCurrentEmployee(ticketDto.BoundEntityId);
        }

        // The total is passed as 0, not as the number of entries in the list.
        return Ok<List<QuickTicketDto>>(responses, 0);
    }
    
    
    [HttpPost, Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<TicketAllForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(QuickTicketFilterDto filter)
    {
        // Puts the KendoHelper instance into fast select mode before the grid call below.
        KendoHelper.UseFastSelect = true;
        // Item1 projects the grid row and Item2 holds the projections for collection columns; both
        // are passed to the Kendo call below.
        var selectorExpression = _quickTicketHelper.CreateSelector(filter.Columns);
        var selector = selectorExpression.Item1;
        var collectionSelectors = selectorExpression.Item2;
        
        var tasks = _quickTicketRepository.Query();
        // The helper applies the filter DTO's conditions to the query before any sorting or
        // paging.
        tasks = await _quickTicketHelper.GetFilteredQuery(tasks, filter);
        
        if (filter.Request.Sorts.AnySafe())
        {
            // Only the first sort is checked. A StatusChangedOn sort orders tasks by the latest
            // ChangedOn in their TraceHistory, and then every sort is cleared so the grid call
            // adds none. For example, the request [StatusChangedOn desc, Id asc] ends up ordered
            // only by the latest change, descending.
            var requestSortsOrderByStatusChanged = filter.Request.Sorts[0];
            if (requestSortsOrderByStatusChanged.Member == "StatusChangedOn")
            {
                if (requestSortsOrderByStatusChanged.SortDirection == ListSortDirection.Ascending)
                {
                    tasks = tasks.OrderBy(s => s.TraceHistory.Max(i => i.ChangedOn));
                }
                else
                {
                    tasks = tasks.OrderByDescending(s => s.TraceHistory.Max(i => i.ChangedOn));
                }
                filter.Request.Sorts.Clear();
            }
        }
        
        var resultData = await KendoHelper.ToDataSourceResultAsync
            <QuickTicket, QuickTicket, TicketAllForGridDto>(tasks, filter.Request, selector, collectionSelectors);

        // Bound entity data is filled in after paging, so only the rows of the returned page get
        // it.
        var resultDataList = resultData.GetData<QuickTicket>();
        await _quickTicketHelper.FillBoundEntities(resultDataList);
        return Ok<List<TicketAllForGridDto>>(resultDataList, resultData.Total);
    }

    [HttpPost, Route("MassChangeData")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> MassChangeData(
        TicketMassOperationDto data, CancellationToken cancellationToken)
    {
        // An empty selection is refused before any query runs.
        if (data.Tickets.Count == 0)
        {
            return BadRequest("Нет выбранных быстрых задач");
        }
        
        // Ids that match no task are skipped without an error, and an id sent twice still loads
        // its task only once.
        var quickTicketList = await _quickTicketRepository.Query()
            .Where(e => data.Tickets.Contains(e.Id)).ToListAsync(cancellationToken);

        // An id with no matching pipeline status yields null, and each task then keeps its current
        // status.
        var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(data.PipelineStatus, cancellationToken);

        foreach (var quickTicket in quickTicketList)
        {
            quickTicket.PipelineStatus = pipelineStatus ?? quickTicket.PipelineStatus;
            // Initiator and responsible are set as Employee stubs holding only the Id; any field
            // left null in the request stays unchanged.
            if (data.Initiator.HasValue)
                quickTicket.Initiator = new Employee { Id = data.Initiator.Value };
            if (data.Responsible.HasValue)
                quickTicket.Responsible = new Employee { Id = data.Responsible.Value };
            if (data.DtEnd.HasValue)
                quickTicket.DtEnd = data.DtEnd.Value;

            // Each task is written through its own update call, with the same cancellation token
            // as the query above.
            await _quickTicketRepository.UpdateAsync(quickTicket, cancellationToken);
        }

        // Answers true once every loaded task has been passed to the repository.
        return Ok(true);
    }
}
