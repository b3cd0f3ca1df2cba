/*
 * Filters, sorts and saves tasks, and makes them from templates. Update copies an edited task onto
 * the stored one and compares it with the previous state to build the list of changed fields. It
 * then logs any pipeline status move, adds a comment and a change note, saves, and sends email and
 * Slack notices. SendLogs does the same comparing and notifying for templates. Filtering adds
 * task-only conditions on top of the shared base-ticket filter, and Key and Ids turn collections
 * into sorted id lists, so comparisons ignore order.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class TicketHelper(
    IRepository<Ticket> ticketRepository,
    IRepository<BaseTicket> baseTicketRepository,
    IRepository<Employee> employeeRepository,
    IRepository<TicketProject> ticketProjectRepository,
    IRepository<TicketPriority> ticketPriorityRepository,
    IRepository<Department> departmentRepository,
    IRepository<Models.PipelineStatus> pipelineStatusRepository,
    IRepository<TicketStatusLog> ticketStatusLogRepository,
    IRepository<TicketTemplate> ticketTemplateRepository,
    IPipelineStatusHelper pipelineStatusHelper,
    ITicketEmailHelper ticketEmailHelper,
    ISlackApiService slackApiService,
    IBaseTicketHelper baseTicketHelper) : ITicketHelper
{
    /// <summary>
    /// Tasks of the chosen kinds, people (initiator, contractor, observer, creator, any of them), priorities, posts of
    /// the contractor, statuses and status groups, cycles or a template, with the text in the name or description (or a
    /// comment), made/started/due in the period, and with the forecast to the end and the time spent in the ranges
    /// (minutes).
    /// </summary>
    public IQueryable<T> GetFilteredQuery<T>(IQueryable<T> query, TicketFilterDto filter) where T : Ticket
    {
        // A missing filter leaves the query as it is, with nothing added.
        if (filter == null) return query;

        var text = filter.NameDescriptionCommentCont;
        // Shared conditions come from the base helper; only the free-text test is task-specific,
        // matching the name, the description or any comment.
        query = baseTicketHelper.GetFilteredQuery(query, filter,
            t => t.Name.Contains(text) || t.Description.Contains(text) || t.Comments.Any(c => c.Text.Contains(text)));
        if (filter.Priority.NeedFiltering()) query = query.Where(t => filter.Priority.Contains(t.Priority.Id));
        if (filter.NeedTesting.HasValue) query = query.Where(t => t.NeedTesting == filter.NeedTesting.Value);
        if (filter.Template.HasValue) query = query.Where(t => t.Template.Id == filter.Template.Value);
        // True keeps tasks made from a cycle template; false keeps tasks with no template or with
        // a template of another type.
        if (filter.Cycle.HasValue)
            query = filter.Cycle.Value
                ? query.Where(t => t.Template != null && t.Template.TemplateType == TemplateType.Cycle)
                : query.Where(t => t.Template == null || t.Template.TemplateType != TemplateType.Cycle);

        if (filter.ForecastUntilEndFrom.HasValue)
        {
            // Bounds are minutes and inclusive: 90 becomes 1 hour 30 minutes and is compared with
            // the stored forecast.
            var from = TimeSpan.FromMinutes(filter.ForecastUntilEndFrom.Value);
            query = query.Where(t => t.ForecastUntilEndTicketCosts >= from);
        }

        if (filter.ForecastUntilEndTo.HasValue)
        {
            var to = TimeSpan.FromMinutes(filter.ForecastUntilEndTo.Value);
            query = query.Where(t => t.ForecastUntilEndTicketCosts <= to);
        }

        // Total cost is the sum of the task's cost rows, and each bound is inclusive.
        if (filter.TotalCostFrom.HasValue) query = query.Where(t => t.TicketCost.Sum(c => (int?)c.Cost ?? 0) >= filter.TotalCostFrom.Value);
        if (filter.TotalCostTo.HasValue) query = query.Where(t => t.TicketCost.Sum(c => (int?)c.Cost ?? 0) <= filter.TotalCostTo.Value);

        return query;
    }

    /// <summary>
    /// Newest first unless the grid asks for an order; the order of statuses (PipelineStatusSortIndex) is their order in
    /// the pipeline, which is the order they were made in.
    /// </summary>
    public IQueryable<T> GetSortedQuery<T>(IQueryable<T> query, TicketFilterDto filter) where T : Ticket
    {
        var sorts = filter?.Request?.Sorts;
        // Sorting by status is done here by pipeline status id. The entry is removed from the
        // request's own sort list, which this method changes in place, so later steps reading that
        // list no longer see it.
        var byStatus = sorts?.FirstOrDefault(s => s.Member == "PipelineStatusSortIndex");
        if (byStatus != null)
        {
            sorts.Remove(byStatus);
            return byStatus.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                ? query.OrderBy(t => t.PipelineStatus.Id)
                : query.OrderByDescending(t => t.PipelineStatus.Id);
        }

        // Other requested sorts are left to the grid; with none, the highest id comes first.
        return sorts?.Any() == true ? query : query.OrderByDescending(t => t.Id);
    }

    /// <summary>
    /// The grid reads whole task records (people, projects and costs come with them), so no projection is made.
    /// </summary>
    public (Expression<Func<Ticket, Ticket>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);

    /// <summary>
    /// Keeps, in their given order, only the future tasks whose ids appear in tickets, and sets
    /// them on ticket.
    /// </summary>
    public void RearrangeFutureTickets(List<Ticket> tickets, Ticket ticket, List<BaseTicket> futureTickets)
    {
        var ids = tickets.Select(t => t.Id).ToHashSet();
        ticket.FutureTickets = futureTickets.Where(f => ids.Contains(f.Id)).ToList();
    }

    public T AddCuratorsToObservers<T>(T dto) where T : TicketDto
    {
        var projectIds = dto.TicketProjects.Select(p => p.Id).ToList();
        if (projectIds.Count == 0) return dto;

        // Each project gives its own curator and the curators of its type and its group. ToList
        // runs the query first, so flattening, dropping nulls and removing repeats by id happen in
        // memory.
        var curators = ticketProjectRepository.Query().Where(p => projectIds.Contains(p.Id))
            .Select(p => new { Project = p.Curator, Type = p.TicketProjectType.Curator, Group = p.TicketProjectGroup.Curator })
            .ToList()
            .SelectMany(c => new[] { c.Project, c.Type, c.Group })
            .Where(e => e != null)
            .DistinctBy(e => e.Id);
        // Only curators who are not already observers are added, so a second call adds nothing;
        // with no projects the dto comes back unchanged.
        foreach (var curator in curators.Where(c => dto.Observers.All(o => o.Id != c.Id)))
            dto.Observers.Add(new EmployeeShortDto { Id = curator.Id, Name = curator.Name });

        return dto;
    }

    public async Task<Ticket> Update(Ticket newTicket, Ticket ticket, TicketDto dto, Ticket old, Employee employee)
    {
        // A task with id 0 has not been saved yet, and Set records no changed fields for it.
        var isNew = ticket.Id == 0;
        var changes = new List<ChangedField>();
        void Set<TValue>(ChangedField field, TValue before, TValue after)
        {
            if (!isNew && !EqualityComparer<TValue>.Default.Equals(before, after)) changes.Add(field);
        }

        // Each field is compared between old and the incoming newTicket, not the stored ticket;
        // references are compared by id, so a null person against a set one counts as a change.
        Set(ChangedField.Name, old.Name, newTicket.Name);
        Set(ChangedField.Description, old.Description, newTicket.Description);
        Set(ChangedField.Result, old.Result, newTicket.Result);
        Set(ChangedField.Initiator, old.Initiator?.Id, newTicket.Initiator?.Id);
        Set(ChangedField.Contractor, old.Responsible?.Id, newTicket.Responsible?.Id);
        Set(ChangedField.Priority, old.Priority?.Id, newTicket.Priority?.Id);
        Set(ChangedField.Department, old.Department?.Id, newTicket.Department?.Id);
        Set(ChangedField.DtStart, old.DtStart, newTicket.DtStart);
        Set(ChangedField.DtEnd, old.DtEnd, newTicket.DtEnd);
        Set(ChangedField.NeedTesting, old.NeedTesting, newTicket.NeedTesting);
        Set(ChangedField.InitiatorForecastCosts, old.InitiatorForecastCosts, newTicket.InitiatorForecastCosts);
        Set(ChangedField.ContractorForecastCosts, old.ContractorForecastCosts, newTicket.ContractorForecastCosts);
        Set(ChangedField.ForecastUntilEndTicketCosts, old.ForecastUntilEndTicketCosts, newTicket.ForecastUntilEndTicketCosts);
        // Collections are compared as sorted id strings: observers 5,3 and 3,5 both give "3,5" and
        // count as unchanged.
        Set(ChangedField.TicketProjects, Key(old.TicketProjects), Key(newTicket.TicketProjects));
        Set(ChangedField.Observers, Key(old.Observers), Key(newTicket.Observers));
        Set(ChangedField.PreviousTickets, Key(old.PreviousTickets), Key(newTicket.PreviousTickets));

        ticket.Name = newTicket.Name?.Trim();
        ticket.Description = newTicket.Description;
        ticket.Result = newTicket.Result;
        // When the lookup gives null, the initiator falls back to the stored one and then to the
        // employee making the edit.
        ticket.Initiator = await employeeRepository.GetByIdAsync(newTicket.Initiator?.Id) ?? ticket.Initiator ?? employee;
        ticket.Responsible = newTicket.Responsible;
        ticket.Priority = await ticketPriorityRepository.GetByIdAsync(newTicket.Priority?.Id);
        ticket.Department = await departmentRepository.GetByIdAsync(newTicket.Department?.Id);
        // An unset start date becomes the current UTC time.
        ticket.DtStart = newTicket.DtStart == default ? DateTime.UtcNow : newTicket.DtStart;
        ticket.DtEnd = newTicket.DtEnd;
        ticket.NeedTesting = newTicket.NeedTesting;
        ticket.Private = newTicket.Private;
        ticket.IsMilestone = newTicket.IsMilestone;
        ticket.InitiatorForecastCosts = newTicket.InitiatorForecastCosts;
        ticket.ContractorForecastCosts = newTicket.ContractorForecastCosts;
        ticket.IndependentForecastCosts = newTicket.IndependentForecastCosts;
        ticket.ForecastUntilEndTicketCosts = newTicket.ForecastUntilEndTicketCosts;
        ticket.OwnSoftware = newTicket.OwnSoftware;
        ticket.SoftwareVersion = newTicket.SoftwareVersion;
        var projectIds = Ids(newTicket.TicketProjects);
        ticket.TicketProjects = await ticketProjectRepository.Query().Where(p => projectIds.Contains(p.Id)).ToListAsync();
        var observerIds = Ids(newTicket.Observers);
        // Observers are reloaded from the database by id, so ids that match no employee are
        // dropped.
        ticket.Observers = (await employeeRepository.Query().Where(e => observerIds.Contains(e.Id)).ToListAsync()).ToHashSet();
        var previousIds = Ids(newTicket.PreviousTickets);
        // The task itself is excluded, so it can never be its own predecessor.
        ticket.PreviousTickets = await baseTicketRepository.Query().Where(t => previousIds.Contains(t.Id) && t.Id != ticket.Id).ToListAsync();

        var fromStatus = ticket.PipelineStatus;
        // A status id above zero selects that status; otherwise the current status is kept, and a
        // task with none gets the pipeline's initial status.
        var toStatus = newTicket.PipelineStatus?.Id > 0
            ? await pipelineStatusRepository.GetByIdAsync(newTicket.PipelineStatus.Id)
            : fromStatus ?? await pipelineStatusHelper.GetInitialStatusForPipelineType(ticket.EntityType);
        ticket.PipelineStatus = toStatus;
        if (isNew)
        {
            ticket.CreatedBy = employee;
            ticket.CreatedOn = DateTime.UtcNow;
        }

        // Saved before the status log, so the log refers to a persisted task, including a new one.
        await ticketRepository.SaveOrUpdateAsync(ticket);

        if (toStatus != null && fromStatus?.Id != toStatus.Id)
        {
            // Recorded only for existing tasks, because Set ignores changes while isNew is true.
            Set(ChangedField.Status, fromStatus?.Id, toStatus.Id);
            // The ticket's own status follows its pipeline: to be done in the start status, done in an end status.
            var oldStatus = ticket.Status;
            // An end status makes the task done, a start status makes it new, and any other status
            // keeps the current value; the log keeps both the old and the new value.
            ticket.Status = toStatus.IsEnd ? TicketStatus.Done : toStatus.IsStart ? TicketStatus.New : ticket.Status;
            await ticketStatusLogRepository.SaveAsync(new TicketStatusLog
            {
                Ticket = ticket, FromStatus = fromStatus, ToStatus = toStatus, ChangedOn = DateTime.UtcNow, ChangedBy = employee,
                OldStatus = oldStatus, NewStatus = ticket.Status
            });
        }

        var text = dto.NewTicketComment?.Text;
        if (!string.IsNullOrWhiteSpace(text))
            ticket.Comments.Add(new TicketComment { Ticket = ticket, Text = text, CommentType = TicketCommentType.Comment, CreatedBy = employee });
        // The change note lists the changed fields, so it is added only when at least one was
        // recorded.
        if (changes.Count > 0)
            ticket.Comments.Add(new TicketComment
            {
                Ticket = ticket, CommentType = TicketCommentType.Change, CreatedBy = employee,
                Text = "Изменено: " + string.Join(", ", changes.Select(c => c.ToStringFast()))
            });
        // The second save persists the comments and the status set above.
        await ticketRepository.SaveOrUpdateAsync(ticket);

        // Notices go out only for a new task or a recorded change, so an edit that only adds a
        // comment sends nothing.
        if (isNew || changes.Count > 0)
        {
            ticketEmailHelper.SendEmailOnTicketChange(old, ticket, employee, isNew, changedFields: changes);
            slackApiService.SendSlackMessageOnTicketChange(old, ticket, employee);
        }

        return ticket;
    }

    /// <summary>
    /// Compares a stored template with its edited copy. When anything differs, it adds a change
    /// note to the copy and sends email and Slack notices. It completes synchronously and saves
    /// nothing itself.
    /// </summary>
    public Task SendLogs(TicketTemplate template, TicketTemplate newTemplate, Employee employee)
    {
        var changes = new List<ChangedField>();
        void Set<TValue>(ChangedField field, TValue before, TValue after)
        {
            if (!EqualityComparer<TValue>.Default.Equals(before, after)) changes.Add(field);
        }

        // The new name is trimmed before comparing, so leading or trailing spaces alone are not a
        // change.
        Set(ChangedField.Name, template.Name, newTemplate.Name?.Trim());
        Set(ChangedField.Description, template.Description, newTemplate.Description);
        Set(ChangedField.NeedTesting, template.NeedTesting, newTemplate.NeedTesting);
        Set(ChangedField.Initiator, template.Initiator?.Id, newTemplate.Initiator?.Id);
        Set(ChangedField.Contractor, Key(template.Contractors), Key(newTemplate.Contractors));
        Set(ChangedField.Observers, Key(template.Observers), Key(newTemplate.Observers));
        Set(ChangedField.Priority, template.Priority?.Id, newTemplate.Priority?.Id);
        Set(ChangedField.TicketProjects, Key(template.TicketProjects), Key(newTemplate.TicketProjects));
        Set(ChangedField.ContractorForecastCosts, template.ContractorForecastCosts, newTemplate.ContractorForecastCosts);
        if (changes.Count == 0) return Task.CompletedTask;

        newTemplate.Comments.Add(new TicketTemplateComment
        {
            Template = template, CommentType = TicketCommentType.Change, CreatedBy = employee,
            Text = "Изменено: " + string.Join(", ", changes.Select(c => c.ToStringFast()))
        });
        ticketEmailHelper.SendEmailOnTicketChange(template, newTemplate, employee, changedFields: changes);
        slackApiService.SendSlackMessageOnTicketChange(template, newTemplate, employee);
        return Task.CompletedTask;
    }

    public async Task<List<Ticket>> CreateTicketsByTemplate(TicketTemplate template, DateTime date, Employee initiator, List<Employee> contractors = null)
    {
        if (template == null) return [];

        // Due after the template's days, at its time of day (or at the end of that day).
        var dtEnd = date.Date.AddDays(template.DaysToComplete ?? 0);
        // With DaysToComplete 2 and CompleteToTime 18:00, a date at 10:00 gives a due time two
        // days later at 18:00, because Date drops the date's own time first.
        dtEnd = template.CompleteToTime.HasValue ? dtEnd.Add(template.CompleteToTime.Value) : dtEnd.EndOfTheDay();
        // The initial status is read once and shared by all the tasks made.
        var status = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Ticket);

        var tickets = new List<Ticket>();
        // One task per contractor: a given list overrides the template's, and an empty list gives
        // no tasks. Nothing is saved here.
        foreach (var contractor in contractors ?? template.Contractors.ToList())
        {
            var ticket = new Ticket(initiator)
            {
                Name = template.Name, Description = template.Description, Template = template, Responsible = contractor,
                Initiator = template.Initiator ?? initiator, Priority = template.Priority, NeedTesting = template.NeedTesting,
                Private = template.Private, ContractorForecastCosts = template.ContractorForecastCosts, DtStart = date, DtEnd = dtEnd,
                PipelineStatus = status, TicketProjects = template.TicketProjects.ToList(),
                Observers = template.Observers.ToHashSet()
            };
            tickets.Add(ticket);
        }

        return tickets;
    }

    public async Task<List<Ticket>> CreateTicketFromTemplate(TicketTemplate template, TicketProject project)
    {
        // Its people are read while it is in the session; then it leaves it, so the changes made to the copy stay unsaved.
        await NHibernate.NHibernateUtil.InitializeAsync(template.Contractors);
        await NHibernate.NHibernateUtil.InitializeAsync(template.Observers);
        await NHibernate.NHibernateUtil.InitializeAsync(template.TicketProjects);
        // A proxy's id is the altered one: the entity it stands for is evicted.
        await ticketTemplateRepository.EvictAsync(template is NHibernate.Proxy.INHibernateProxy proxy
            ? (TicketTemplate)proxy.HibernateLazyInitializer.GetImplementation()
            : template);

        // Starts at the project's start date or now; the initiator is the template's, else the
        // project's creator, else the project's responsible.
        var tickets = await CreateTicketsByTemplate(template, project.StartDate ?? DateTime.UtcNow, template.Initiator ?? project.CreatedBy ?? project.Responsible);
        foreach (var ticket in tickets)
        {
            // Each task loses its template link and is tied to the template's project, or to the
            // given project when the template has none, before it is saved.
            ticket.Template = null;
            ticket.TicketProjects = new List<TicketProject> { template.Project ?? project };
            await ticketRepository.SaveAsync(ticket);
        }

        return tickets;
    }

    private static string Key<T>(IEnumerable<T> items) where T : BaseModel => string.Join(",", Ids(items));

    /// <summary>
    /// A null collection counts as empty, and ids are sorted so their order never matters.
    /// </summary>
    private static List<int> Ids<T>(IEnumerable<T> items) where T : BaseModel =>
        (items ?? []).Select(i => i.Id).OrderBy(i => i).ToList();

    /// <summary>
    /// Only the report's employee filter is applied here.
    /// </summary>
    public IQueryable<Ticket> GetFilteredForCrmQualityQuery(IQueryable<Ticket> query, CrmQualityReportFilterDto filters) =>
        query.WhereResponsibleIn(filters.Employee);
}
