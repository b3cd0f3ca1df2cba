/*
 * Filters, saves and enriches quick tasks. GetFilteredQuery applies the quick-task criteria, then
 * the shared ticket criteria from the base ticket helper. Update copies an edited task onto the
 * tracked one, resolving people, type and status through the repositories, then saves it and
 * writes a pipeline trace when the status changes. FillBoundEntities loads the record each task is
 * linked to through the activity helper.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class QuickTicketHelper(
    IRepository<QuickTicket> quickTicketRepository,
    IRepository<Employee> employeeRepository,
    IRepository<Models.PipelineStatus> pipelineStatusRepository,
    IRepository<QuickTicketType> quickTicketTypeRepository,
    IRepository<PipelineTrace> pipelineTraceRepository,
    IPipelineStatusHelper pipelineStatusHelper,
    IProcessGroupActivityHelper entityHelper,
    IBaseTicketHelper baseTicketHelper) : IQuickTicketHelper
{
    /// <summary>
    /// Quick tasks of the chosen types, kinds of bound record, people (initiator, contractor, observer, creator, any of
    /// them), posts of the contractor, statuses and status groups, with the text in the name or description, made (or
    /// due, or started) in the period. Newest first unless the grid orders them.
    /// </summary>
    public Task<IQueryable<QuickTicket>> GetFilteredQuery(IQueryable<QuickTicket> query, QuickTicketFilterDto filter)
    {
        if (filter.QuickTicketType.NeedFiltering()) query = query.Where(t => filter.QuickTicketType.Contains(t.QuickTicketType.Id));
        if (filter.BoundEntityType.NeedFiltering())
        {
            // The ids are made nullable so they compare with the nullable BoundEntityType; tasks
            // with no bound record never match.
            var types = filter.BoundEntityType.ConvertAll(t => (EntityType?)t);
            query = query.Where(t => types.Contains(t.BoundEntityType));
        }

        // The shared ticket criteria follow the quick-task ones, and the default order is added
        // last, after every Where.
        query = baseTicketHelper.GetFilteredQuery(query, filter);
        if (filter.Request?.Sorts?.Any() != true) query = query.OrderByDescending(t => t.Id);
        return Task.FromResult(query);
    }

    /// <summary>
    /// The grids read whole records (their rows join the people, the type and the status).
    /// </summary>
    public (Expression<Func<QuickTicket, QuickTicket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);

    public Expression<Func<QuickTicket, QuickTicket>> CreateSelectorForEntity(string[] columns) => null;

    public async Task FillBoundEntities(List<QuickTicket> tickets)
    {
        // Tasks with no bound type or a zero id are skipped, and each remaining task costs one
        // sequential lookup.
        foreach (var ticket in tickets.Where(t => t.BoundEntityType.HasValue && t.BoundEntityId != 0))
        {
            var (id, type) = (ticket.BoundEntityId, ticket.BoundEntityType);
            ticket.BoundEntity = await entityHelper.GetActivityEntityAsync(id, type.Value);
            // The stored link stays as it is, whatever the record's class is named.
            (ticket.BoundEntityId, ticket.BoundEntityType) = (id, type);
        }
    }

    public async Task<QuickTicket> Update(QuickTicket newTicket, QuickTicket ticket, QuickTicketDto dto, QuickTicket old, Employee employee)
    {
        var isNew = ticket.Id == 0;
        ticket.Name = newTicket.Name?.Trim();
        ticket.Description = newTicket.Description;
        // The initiator is the one sent if it is found, else the task's current one, else the
        // acting employee, so a new task without an initiator gets its creator.
        ticket.Initiator = await employeeRepository.GetByIdAsync(newTicket.Initiator?.Id) ?? ticket.Initiator ?? employee;
        ticket.Responsible = newTicket.Responsible;
        // An unset start becomes the current UTC time. The type is looked up again by id, and the
        // bound link comes from the DTO, not from the entity.
        ticket.DtStart = newTicket.DtStart == default ? DateTime.UtcNow : newTicket.DtStart;
        ticket.DtEnd = newTicket.DtEnd;
        ticket.QuickTicketType = await quickTicketTypeRepository.GetByIdAsync(newTicket.QuickTicketType?.Id);
        ticket.BoundEntityId = dto.BoundEntityId;
        ticket.BoundEntityType = dto.BoundEntityType;
        // Observers are replaced by the employees found for the sent ids, so unknown ids drop out
        // and an empty list clears them; Observers itself must not be null.
        var observerIds = newTicket.Observers.Select(e => e.Id).ToList();
        ticket.Observers = (await employeeRepository.Query().Where(e => observerIds.Contains(e.Id)).ToListAsync()).ToHashSet();

        // The old status is read before the assignment below so that the change can be detected
        // after saving.
        var fromStatus = ticket.PipelineStatus;
        // A positive status id loads that status. Otherwise the current status stays, and a task
        // without one starts at the quick-task pipeline's initial status.
        var toStatus = newTicket.PipelineStatus?.Id > 0
            ? await pipelineStatusRepository.GetByIdAsync(newTicket.PipelineStatus.Id)
            : fromStatus ?? await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.QuickTicket);
        ticket.PipelineStatus = toStatus;
        if (isNew)
        {
            ticket.CreatedBy = employee;
            ticket.CreatedOn = DateTime.UtcNow;
        }

        // The trace is written after the save, reads ticket.Id at that point, and is written only
        // for an actual change; a new task going to its initial status is traced from null.
        await quickTicketRepository.SaveOrUpdateAsync(ticket);

        if (toStatus != null && fromStatus?.Id != toStatus.Id)
            await pipelineTraceRepository.SaveAsync(new PipelineTrace
            {
                EntityType = EntityType.QuickTicket, EntityId = ticket.Id, ChangedOn = DateTime.UtcNow, FromStatus = fromStatus,
                ToStatus = toStatus, Responsible = employee
            });

        return ticket;
    }

    /// <summary>
    /// The quality report narrows quick tasks only by the chosen responsible employees.
    /// </summary>
    public IQueryable<QuickTicket> GetFilteredForCrmQualityQuery(IQueryable<QuickTicket> query, CrmQualityReportFilterDto filters) =>
        query.WhereResponsibleIn(filters.Employee);
}
