/*
 * Builds the employee report rows and their totals in memory, and carries out the changes made
 * when an employee is copied, replaced or removed. The report methods load projections of many
 * entities through Session and the repositories, group or count them per employee with LINQ to
 * Objects, and hand the rows to the matching GetAutoSum method for totals. The cleanup methods
 * each load the records that refer to an employee, change or delete them in the session, and flush
 * before returning, so every call writes its own changes.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The employee reports (work time, operational, attendance, labor summary) and the copy, fire and delete helpers of an
/// employee. The work time and operational filters hold no period: they count all of each employee's records (the grid's
/// own filter narrows the rows).
/// </summary>
public partial class EmployeeHelper
{
    /// <summary>
    /// Builds an unsaved, active employee with the given login and password, copying the personal,
    /// contact, country and department fields and taking client and post from the arguments.
    /// </summary>
    public Employee CopyEmployee(Employee employee, string login, string password, Client client, HoldingPost post)
    {
        // A fresh 16-byte random salt is drawn for every copy; it is stored Base64-encoded, and
        // the same bytes are passed to HashPassword.
        var salt = System.Security.Cryptography.RandomNumberGenerator.GetBytes(16);
        return new Employee
        {
            Name = employee.Name,
            Login = login,
            Salt = Convert.ToBase64String(salt),
            Password = PasswordHelper.HashPassword(password, salt),
            IsActive = true,
            RealEmployee = employee.RealEmployee,
            Utc = employee.Utc,
            FirstName = employee.FirstName,
            LastName = employee.LastName,
            MiddleName = employee.MiddleName,
            Phone = employee.Phone,
            EmailHandleMode = employee.EmailHandleMode,
            Country = employee.Country,
            Dept = employee.Dept,
            Driver = employee.Driver,
            Client = client,
            Post = post
        };
    }

    /// <summary>
    /// Moves responsibility from oldId to newId across tickets, deals, leads, orders, offers,
    /// events, invoices and contracts. The entities are changed in the session and written by the
    /// single flush at the end.
    /// </summary>
    public async Task TransferAllReferencesAsync(int oldId, int newId)
    {
        // The successor is loaded first, so an unknown newId throws ArgumentException before any
        // record is changed.
        var successor = await Session.GetAsync<Employee>(newId)
                        ?? throw new ArgumentException($"Сотрудник {newId} не найден", nameof(newId));
        // Only open tickets change hands; tickets that are Done or Closed keep their responsible.
        foreach (var ticket in await Session.Query<BaseTicket>()
                     .Where(t => t.Responsible.Id == oldId && t.Status != TicketStatus.Done && t.Status != TicketStatus.Closed).ToListAsync())
            ticket.Responsible = successor;
        foreach (var deal in await Session.Query<BaseDeal>().Where(d => d.Responsible.Id == oldId).ToListAsync())
            deal.Responsible = successor;
        foreach (var lead in await Session.Query<Lead>().Where(l => l.Responsible.Id == oldId).ToListAsync())
            lead.Responsible = successor;
        foreach (var order in await Session.Query<BaseOrder>().Where(o => o.Responsible.Id == oldId).ToListAsync())
            order.Responsible = successor;
        foreach (var offer in await Session.Query<Offer>().Where(o => o.Responsible.Id == oldId).ToListAsync())
            offer.Responsible = successor;
        foreach (var crmEvent in await Session.Query<CrmBaseEvent>().Where(e => e.Responsible.Id == oldId).ToListAsync())
            crmEvent.Responsible = successor;
        foreach (var invoice in await Session.Query<Invoice>().Where(i => i.Responsible.Id == oldId).ToListAsync())
            invoice.Responsible = successor;
        // Contracts carry the employee in ResponsibleManager rather than Responsible.
        foreach (var contract in await Session.Query<Contract>().Where(c => c.ResponsibleManager.Id == oldId).ToListAsync())
            contract.ResponsibleManager = successor;
        await Session.FlushAsync();
    }

    /// <summary>
    /// Loads the fire reason by its id through the session.
    /// </summary>
    public Task<FireReason> GetFireReasonForId(int id) => Session.GetAsync<FireReason>(id);

    /// <summary>
    /// Every cost of the employee is loaded and deleted one at a time, and the deletions are
    /// written by the flush; with no costs the flush has nothing to write. The two methods below
    /// follow the same pattern.
    /// </summary>
    public async Task DeleteTicketCostsForEmployee(int employeeId)
    {
        foreach (var cost in await Session.Query<TicketCost>().Where(c => c.Employee.Id == employeeId).ToListAsync())
            await Session.DeleteAsync(cost);
        await Session.FlushAsync();
    }

    public async Task DeleteAllAnswersFromRemindForEmployee(int employeeId)
    {
        foreach (var answer in await Session.Query<AnswerFromReminder>().Where(a => a.AnswerBy.Id == employeeId).ToListAsync())
            await Session.DeleteAsync(answer);
        await Session.FlushAsync();
    }

    public async Task DeleteAllEmployeeAttendanceForEmployee(int employeeId)
    {
        foreach (var day in await Session.Query<EmployeeAttendance>().Where(a => a.Employee.Id == employeeId).ToListAsync())
            await Session.DeleteAsync(day);
        await Session.FlushAsync();
    }

    /// <summary>
    /// The channels themselves stay; only the employee's entries are taken out of each channel's
    /// member collection.
    /// </summary>
    public async Task DeleteAllSlackChaneelEmployeesForEmployee(int employeeId)
    {
        foreach (var channel in await Session.Query<SlackChannel>().Where(c => c.ChannelEmployees.Any(e => e.Id == employeeId)).ToListAsync())
        {
            // ToList copies the matches first, so the collection is not changed while it is being
            // enumerated.
            foreach (var employee in channel.ChannelEmployees.Where(e => e.Id == employeeId).ToList())
                channel.ChannelEmployees.Remove(employee);
        }

        await Session.FlushAsync();
    }

    /// <summary>
    /// Same as for channels: the conferences stay and only the employee's participant entries are
    /// removed.
    /// </summary>
    public async Task DeleteAllConferenceParticipantsForEmployee(int employeeId)
    {
        foreach (var conference in await Session.Query<Conference>().Where(c => c.Participants.Any(e => e.Id == employeeId)).ToListAsync())
        {
            foreach (var employee in conference.Participants.Where(e => e.Id == employeeId).ToList())
                conference.Participants.Remove(employee);
        }

        await Session.FlushAsync();
    }

    /// <summary>
    /// Clears the employee from every role on a ticket project: single references are set to null
    /// and the three member lists lose his entries, while the projects themselves stay.
    /// </summary>
    public async Task UpdateTicketProjectForEmployee(int employeeId)
    {
        var projects = await Session.Query<TicketProject>()
            .Where(p => p.Responsible.Id == employeeId || p.IncidentResponsible.Id == employeeId || p.Customer.Id == employeeId
                        || p.Curator.Id == employeeId || p.CreatedBy.Id == employeeId || p.Participants.Any(e => e.Id == employeeId)
                        || p.TicketObservers.Any(e => e.Id == employeeId) || p.FocusObservers.Any(e => e.Id == employeeId))
            .ToListAsync();
        foreach (var project in projects)
        {
            if (project.Responsible?.Id == employeeId) project.Responsible = null;
            if (project.IncidentResponsible?.Id == employeeId) project.IncidentResponsible = null;
            if (project.Customer?.Id == employeeId) project.Customer = null;
            if (project.Curator?.Id == employeeId) project.Curator = null;
            if (project.CreatedBy?.Id == employeeId) project.CreatedBy = null;
            // The array holds the project's own collections, so removing from list changes the
            // project itself.
            foreach (var list in new[] { project.Participants, project.TicketObservers, project.FocusObservers })
            {
                foreach (var employee in list.Where(e => e.Id == employeeId).ToList())
                    list.Remove(employee);
            }
        }

        await Session.FlushAsync();
    }

    /// <summary>
    /// Each record an employee made is an action at the time it was made. A call takes its talk time; any other action the
    /// time since the employee's action before it that day (none for the first). The day's worked time runs from its first
    /// action to the end of its last; what the actions' times do not cover is unknown time.
    /// </summary>
    public async Task<List<EmployeeWorkTimeReportDto>> GetResultForWorkTimeReport(EmployeeWorkTimeFilterDto filters)
    {
        // Each action is an employee id, the report column it counts toward (a DTO property name),
        // its time, and a duration that only calls carry.
        var actions = new List<(int EmployeeId, string Kind, DateTime On, TimeSpan? Takes)>();
        // Add drops rows without an employee and gives the rest no duration, so their time is
        // later taken from the gap to the previous action.
        void Add(string kind, IEnumerable<(int? EmployeeId, DateTime On)> rows)
        {
            actions.AddRange(rows.Where(r => r.EmployeeId != null).Select(r => (r.EmployeeId!.Value, kind, r.On, (TimeSpan?)null)));
        }

        var calls = await Session.Query<CrmCallEvent>()
            .Select(c => new { c.InitiatorEmployeeId, c.AnsweredEmployeeId, c.CreatedOn, c.Duration, c.DealTime })
            .ToListAsync();
        // A call belongs to its initiator, else to the employee who answered it. Its duration is
        // Duration minus DealTime in seconds, floored at zero: 300 and 20 give 280 seconds, and 10
        // and 30 give 0.
        actions.AddRange(calls.Where(c => (c.InitiatorEmployeeId ?? c.AnsweredEmployeeId) != null)
            .Select(c => ((c.InitiatorEmployeeId ?? c.AnsweredEmployeeId)!.Value, nameof(EmployeeWorkTimeReportDto.Calls), c.CreatedOn,
                (TimeSpan?)TimeSpan.FromSeconds(Math.Max(0, c.Duration - c.DealTime)))));
        // Meetings and mails below are attributed to their creator; the cast to int? lets a row
        // without a creator come through as null and be dropped by Add.
        Add(nameof(EmployeeWorkTimeReportDto.Meetings), (await Session.Query<CrmMeetingEvent>()
            .Select(e => new { Id = (int?)e.CreatedBy.Id, e.CreatedOn }).ToListAsync()).Select(e => (e.Id, e.CreatedOn)));
        Add(nameof(EmployeeWorkTimeReportDto.Mails), (await Session.Query<CrmMessageEvent>()
            .Select(e => new { Id = (int?)e.CreatedBy.Id, e.CreatedOn }).ToListAsync()).Select(e => (e.Id, e.CreatedOn)));
        var deals = await Session.Query<BaseDeal>()
            .Select(d => new { Id = (int?)d.CreatedBy.Id, d.CreatedOn, HasRoute = d.RoutePack != null }).ToListAsync();
        // A deal with a route pack is counted twice at the same moment, once as a deal and once as
        // a route; the second copy takes a zero gap from the first.
        Add(nameof(EmployeeWorkTimeReportDto.Deals), deals.Select(d => (d.Id, d.CreatedOn)));
        Add(nameof(EmployeeWorkTimeReportDto.Routes), deals.Where(d => d.HasRoute).Select(d => (d.Id, d.CreatedOn)));
        Add(nameof(EmployeeWorkTimeReportDto.CalculationRequests), (await Session.Query<BaseCalculationRequest>()
            .Select(r => new { r.CreatedById, r.CreatedOn }).ToListAsync()).Select(r => (r.CreatedById, r.CreatedOn)));
        // Calculations are attributed to their logist and timed by DateCalculation rather than a
        // creation date.
        Add(nameof(EmployeeWorkTimeReportDto.CalculationInCalculationRequests), (await Session.Query<BaseCalculation>()
            .Select(c => new { Id = (int?)c.Logist.Id, c.DateCalculation }).ToListAsync()).Select(c => (c.Id, c.DateCalculation)));
        Add(nameof(EmployeeWorkTimeReportDto.Offers), (await Session.Query<Offer>()
            .Select(o => new { Id = (int?)o.Responsible.Id, o.CreatedOn }).ToListAsync()).Select(o => (o.Id, o.CreatedOn)));
        Add(nameof(EmployeeWorkTimeReportDto.Invoices), (await Session.Query<Invoice>()
            .Select(i => new { i.CreatedById, i.CreatedOn }).ToListAsync()).Select(i => (i.CreatedById, i.CreatedOn)));
        Add(nameof(EmployeeWorkTimeReportDto.Acts), (await Session.Query<BaseAct>()
            .Select(a => new { a.CreatedById, a.CreatedOn }).ToListAsync()).Select(a => (a.CreatedById, a.CreatedOn)));
        // Contracts without CreatedOn are left out in the query before the value is unwrapped.
        Add(nameof(EmployeeWorkTimeReportDto.Contracts), (await Session.Query<Contract>()
            .Where(c => c.CreatedOn != null)
            .Select(c => new { Id = (int?)c.CreatedBy.Id, c.CreatedOn }).ToListAsync()).Select(c => (c.Id, c.CreatedOn!.Value)));
        Add(nameof(EmployeeWorkTimeReportDto.Orders), (await Session.Query<BaseOrder>()
            .Select(o => new { o.CreatedById, o.CreatedOn }).ToListAsync()).Select(o => (o.CreatedById, o.CreatedOn)));

        // Only employees with at least one action are loaded, with department, board, post, chief
        // id and city names flattened into one record per id.
        var employeeIds = actions.Select(a => a.EmployeeId).Distinct().ToList();
        var employees = (await employeeRepository.Query()
                .Where(e => employeeIds.Contains(e.Id))
                .Select(e => new
                {
                    e.Id, e.Name, DepartmentId = (int?)e.Dept.Id, DepartmentName = e.Dept.Name, BoardId = (int?)e.Post.Board.Id,
                    BoardName = e.Post.Board.Name, PostId = (int?)e.Post.Id, PostName = e.Post.Name, ChiefId = e.Post.ResponsibleId,
                    Country = e.City.Country.Name, Macroregion = e.City.Macroregion.NameRus, Microregion = e.City.Microregion.Name,
                    City = e.City.Name
                })
                .ToListAsync())
            .ToDictionary(e => e.Id);
        // Chief names are fetched in a second query and looked up by id when the subordination
        // links are built.
        var chiefIds = employees.Values.Where(x => x.ChiefId != null).Select(x => x.ChiefId!.Value).Distinct().ToList();
        var chiefs = (await employeeRepository.Query().Where(e => chiefIds.Contains(e.Id))
            .Select(e => new { e.Id, e.Name }).ToListAsync()).ToDictionary(e => e.Id, e => e.Name);

        var rows = new List<EmployeeWorkTimeReportDto>();
        // Actions whose employee id has no employee record are skipped; the rest are grouped into
        // one row per employee and calendar day.
        foreach (var day in actions.Where(a => employees.ContainsKey(a.EmployeeId)).GroupBy(a => (a.EmployeeId, a.On.Date)))
        {
            var ordered = day.OrderBy(a => a.On).ToList();
            var taken = new List<(string Kind, TimeSpan Time)>();
            for (var i = 0; i < ordered.Count; i++)
                taken.Add((ordered[i].Kind, ordered[i].Takes ?? (i == 0 ? TimeSpan.Zero : ordered[i].On - ordered[i - 1].On)));
            // Continuing the example, worked is 9:30 + 0 - 9:00 = 30 minutes and known is 25
            // minutes, leaving 5 minutes of unknown time. Had the last action been a call, its
            // talk time would extend the worked span. When known exceeds worked, unknown time is
            // zero.
            var worked = ordered[^1].On + (ordered[^1].Takes ?? TimeSpan.Zero) - ordered[0].On;
            var known = taken.Aggregate(TimeSpan.Zero, (sum, t) => sum + t.Time);
            // Of gives the count and summed time of one column's actions within the day.
            BaseCountTimeDto Of(string kind) => new()
            {
                Count = taken.Count(t => t.Kind == kind),
                Time = taken.Where(t => t.Kind == kind).Aggregate(TimeSpan.Zero, (sum, t) => sum + t.Time)
            };

            // The manager, board and subordination fields are HTML anchors built from ids and
            // names; the board and chief anchors are null when the id or chief name is absent.
            var e = employees[day.Key.EmployeeId];
            rows.Add(new EmployeeWorkTimeReportDto
            {
                Id = e.Id,
                ManagerId = e.Id,
                ManagerLink = $"<a href='/Employee/Card/{e.Id}' target='_blank'>{e.Name}</a>",
                DepartmentId = e.DepartmentId,
                DepartmentName = e.DepartmentName,
                BoardName = e.BoardName,
                BoardEntityLink = e.BoardId == null ? null : $"<a href='/Board/EditBoard/{e.BoardId}' target='_blank'>{e.BoardName}</a>",
                PostId = e.PostId,
                PostName = e.PostName,
                SubordinationId = e.ChiefId,
                SubordinationLink = e.ChiefId is { } chief && chiefs.TryGetValue(chief, out var chiefName)
                    ? $"<a href='/Employee/Card/{chief}' target='_blank'>{chiefName}</a>"
                    : null,
                CityCountryName = e.Country ?? string.Empty,
                CityMacroregionNameRus = e.Macroregion ?? string.Empty,
                CityMicroregionName = e.Microregion ?? string.Empty,
                CityName = e.City ?? string.Empty,
                Date = day.Key.Date,
                TotalHours = worked,
                UnknownTime = worked > known ? worked - known : TimeSpan.Zero,
                Calls = Of(nameof(EmployeeWorkTimeReportDto.Calls)),
                Meetings = Of(nameof(EmployeeWorkTimeReportDto.Meetings)),
                Deals = Of(nameof(EmployeeWorkTimeReportDto.Deals)),
                Routes = Of(nameof(EmployeeWorkTimeReportDto.Routes)),
                CalculationRequests = Of(nameof(EmployeeWorkTimeReportDto.CalculationRequests)),
                CalculationInCalculationRequests = Of(nameof(EmployeeWorkTimeReportDto.CalculationInCalculationRequests)),
                Offers = Of(nameof(EmployeeWorkTimeReportDto.Offers)),
                Mails = Of(nameof(EmployeeWorkTimeReportDto.Mails)),
                Invoices = Of(nameof(EmployeeWorkTimeReportDto.Invoices)),
                Contracts = Of(nameof(EmployeeWorkTimeReportDto.Contracts)),
                Orders = Of(nameof(EmployeeWorkTimeReportDto.Orders)),
                Acts = Of(nameof(EmployeeWorkTimeReportDto.Acts))
            });
        }

        // Newest day first; rows of the same day are ordered by the ManagerLink string.
        return rows.OrderByDescending(r => r.Date).ThenBy(r => r.ManagerLink).ToList();
    }

    /// <summary>
    /// Totals every given row column by column; a null time counts as zero.
    /// </summary>
    public EmployeeWorkTimeReportTransportDto GetAutoSumForWorkTimeReport(List<EmployeeWorkTimeReportDto> rows)
    {
        TimeSpan Sum(Func<EmployeeWorkTimeReportDto, TimeSpan?> of) => rows.Aggregate(TimeSpan.Zero, (sum, r) => sum + (of(r) ?? TimeSpan.Zero));
        return new EmployeeWorkTimeReportTransportDto
        {
            TotalHours = Sum(r => r.TotalHours),
            UnknownTime = Sum(r => r.UnknownTime),
            CallTime = Sum(r => r.Calls.Time), CallCount = rows.Sum(r => r.Calls.Count),
            MeetingsTime = Sum(r => r.Meetings.Time), MeetingsCount = rows.Sum(r => r.Meetings.Count),
            DealsTime = Sum(r => r.Deals.Time), DealsCount = rows.Sum(r => r.Deals.Count),
            OrdersTime = Sum(r => r.Orders.Time), OrdersCount = rows.Sum(r => r.Orders.Count),
            ActsTime = Sum(r => r.Acts.Time), ActsCount = rows.Sum(r => r.Acts.Count),
            OffersTime = Sum(r => r.Offers.Time), OffersCount = rows.Sum(r => r.Offers.Count),
            ContractsTime = Sum(r => r.Contracts.Time), ContractsCount = rows.Sum(r => r.Contracts.Count),
            InvoicesTime = Sum(r => r.Invoices.Time), InvoicesCount = rows.Sum(r => r.Invoices.Count),
            CalculationRequestsTime = Sum(r => r.CalculationRequests.Time), CalculationRequestsCount = rows.Sum(r => r.CalculationRequests.Count),
            CalculationInCalculationRequestsTime = Sum(r => r.CalculationInCalculationRequests.Time),
            CalculationInCalculationRequestsCount = rows.Sum(r => r.CalculationInCalculationRequests.Count),
            RoutesTime = Sum(r => r.Routes.Time), RoutesCount = rows.Sum(r => r.Routes.Count)
        };
    }

    /// <summary>
    /// Incoming calls are those the employee answered, outgoing those he made (seconds of talk after the dialling); a lead
    /// is his when he is responsible for it, and targeted unless marked non-targeted; deals, offers, orders and active
    /// tickets are his as responsible; the deal moves, tenders are the pipeline moves he made; quick tickets, clients,
    /// calculation, contract check, transfer and account requests those he created. An order is a new client's when it
    /// is the client's first order; it succeeded unless it failed. The sales plan is his plan for the current month.
    /// </summary>
    public async Task<List<EmployeeOperationalReportDto>> GetResultForOperationalReport(EmployeeOperationalReportFilterDto filters)
    {
        // One row per active employee, including those who have no records in any count.
        var employees = await employeeRepository.Query().Where(e => e.IsActive)
            .Select(e => new
            {
                e.Id, e.Name, DepartmentId = (int?)e.Dept.Id, DepartmentName = e.Dept.Name, BoardId = (int?)e.Post.Board.Id,
                BoardName = e.Post.Board.Name, PostId = (int?)e.Post.Id, PostName = e.Post.Name
            })
            .ToListAsync();
        // Every source is loaded whole into memory and counted per employee further down; none is
        // limited to a period.
        var calls = await Session.Query<CrmCallEvent>()
            .Select(c => new { c.InitiatorEmployeeId, c.AnsweredEmployeeId, c.Duration, c.DealTime }).ToListAsync();
        var leads = await Session.Query<Lead>().Where(l => l.Responsible != null)
            .Select(l => new { l.ResponsibleId, Targeted = l.NonTargetedLeadType == null }).ToListAsync();
        var deals = await Session.Query<BaseDeal>().Where(d => d.Responsible != null)
            .Select(d => new { d.Id, d.ResponsibleId, d.EntityType }).ToListAsync();
        // A deal key pairs entity type and id, so a pipeline trace counts as a deal move only when
        // it points at a deal with a responsible.
        var dealKeys = deals.Select(d => (d.EntityType, d.Id)).ToHashSet();
        var traces = await Session.Query<PipelineTrace>().Where(t => t.Responsible != null && t.EntityId != null)
            .Select(t => new { t.EntityType, t.EntityId, t.ResponsibleId }).ToListAsync();
        var tickets = await Session.Query<BaseTicket>()
            .Select(t => new { t.CreatedById, t.ResponsibleId, t.Status, t.DtEnd, t.EntityType }).ToListAsync();
        // quickTicketIds holds creator, responsible and status of every quick ticket: created
        // counts use the creator, done and active counts use the responsible.
        var quickTicketIds = await Session.Query<QuickTicket>().Select(t => new { t.CreatedById, t.ResponsibleId, t.Status }).ToListAsync();
        var calculationRequests = await Session.Query<BaseCalculationRequest>().Select(r => r.CreatedById).ToListAsync();
        var contractChecks = await Session.Query<ContractCheckRequest>().Select(r => r.CreatedById).ToListAsync();
        var transfers = await Session.Query<CustomerTransferRequest>().Select(r => r.CreatedById).ToListAsync();
        var accountRequests = await Session.Query<AccountRequest>().Select(r => r.CreatedById).ToListAsync();
        var offers = await Session.Query<Offer>().Where(o => o.Responsible != null).Select(o => o.Responsible.Id).ToListAsync();
        var clients = await Session.Query<Client>().Where(c => c.CreatedBy != null).Select(c => c.CreatedBy.Id).ToListAsync();
        // Constant orders later count the distinct clients per responsible, so several orders of
        // one client count once.
        var constOrders = await Session.Query<ConstOrder>().Where(o => o.Responsible != null && o.Client != null)
            .Select(o => new { o.ResponsibleId, o.ClientId }).ToListAsync();
        // An order's plan revenue and profit are its rides' prices less their carriers' prices (BaseOrder.PlanRevenue, PlanProfit).
        var rides = (await Session.Query<Ride>().Where(r => r.OrderId != null)
                .Select(r => new { r.OrderId, r.ProducerPrice, r.ProducerPriceClean }).ToListAsync())
            .ToLookup(r => r.OrderId!.Value);
        // An order without rides gets 0 revenue and 0 profit, because the lookup yields an empty
        // group for an unknown key.
        var orders = (await Session.Query<Order>()
                .Select(o => new { o.Id, o.ResponsibleId, o.ClientId, o.CreatedOn, Failed = o.FailureReason != null })
                .ToListAsync())
            .Select(o => new
            {
                o.Id, o.ResponsibleId, o.ClientId, o.CreatedOn, o.Failed, PlanRevenue = rides[o.Id].Sum(r => r.ProducerPrice),
                PlanProfit = rides[o.Id].Sum(r => r.ProducerPrice - r.ProducerPriceClean)
            })
            .ToList();
        // A client's first order is the earliest by CreatedOn, with ties going to the lower id;
        // orders without a client never count as new-client orders.
        var firstOrders = orders.Where(o => o.ClientId != null).GroupBy(o => o.ClientId)
            .Select(g => g.OrderBy(o => o.CreatedOn).ThenBy(o => o.Id).First().Id).ToHashSet();
        // Local time sets both the sales plan's year and month and the cut-off for overdue
        // tickets.
        var now = DateTime.Now;
        // Only plans of the current year are loaded; MonthPlan then takes the current month's
        // value from each.
        var plans = await Session.Query<SalesPlan>().Where(p => p.Year == now.Year && p.Employee != null).ToListAsync();

        return employees.Select(e =>
            {
                var outgoing = calls.Where(c => c.InitiatorEmployeeId == e.Id).ToList();
                // A call the employee both made and answered counts as outgoing only.
                var incoming = calls.Where(c => c.AnsweredEmployeeId == e.Id && c.InitiatorEmployeeId != e.Id).ToList();
                var employeeLeads = leads.Where(l => l.ResponsibleId == e.Id).ToList();
                var employeeOrders = orders.Where(o => o.ResponsibleId == e.Id).ToList();
                // An order is a new-client order when it is its client's first order overall,
                // whoever is responsible for it; all his other orders count as old-client orders.
                var oldOrders = employeeOrders.Where(o => !firstOrders.Contains(o.Id)).ToList();
                var newOrders = employeeOrders.Where(o => firstOrders.Contains(o.Id)).ToList();
                var employeeQuick = quickTicketIds.Where(t => t.ResponsibleId == e.Id).ToList();
                // Open tickets are those neither Done nor Closed; an open ticket with DtEnd before
                // now is also overdue.
                var open = tickets.Where(t => t.ResponsibleId == e.Id && t.Status != TicketStatus.Done && t.Status != TicketStatus.Closed).ToList();
                // Revenue and profit sum all his orders, failed ones included.
                var revenue = employeeOrders.Sum(o => o.PlanRevenue);
                var profit = employeeOrders.Sum(o => o.PlanProfit);
                // AverageReceipt divides revenue by the count of all his orders, 0 with none.
                // Margin is profit over revenue in percent and null at zero revenue: revenue 1000
                // with profit 150 gives 15. TendersCount counts distinct tenders, so several moves
                // of one tender count once.
                return new EmployeeOperationalReportDto
                {
                    Id = e.Id,
                    ManagerId = e.Id,
                    ManagerLink = $"<a href='/Employee/Card/{e.Id}' target='_blank'>{e.Name}</a>",
                    DepartmentLink = e.DepartmentId == null ? null : $"<a href='/Department/EditDepartment/{e.DepartmentId}' target='_blank'>{e.DepartmentName}</a>",
                    BoardEntityLink = e.BoardId == null ? null : $"<a href='/Board/EditBoard/{e.BoardId}' target='_blank'>{e.BoardName}</a>",
                    PostLink = e.PostId == null ? null : $"<a href='/HoldingPost/EditHoldingPost/{e.PostId}' target='_blank'>{e.PostName}</a>",
                    InputCallsCount = incoming.Count,
                    InputCallsDuration = incoming.Sum(c => Math.Max(0, c.Duration - c.DealTime)),
                    OutputCallsCount = outgoing.Count,
                    OutputCallsDuration = outgoing.Sum(c => Math.Max(0, c.Duration - c.DealTime)),
                    LeadsCount = employeeLeads.Count,
                    TargetLeadsCount = employeeLeads.Count(l => l.Targeted),
                    DealsCount = deals.Count(d => d.ResponsibleId == e.Id),
                    ChangingDealPipelineStatusesCount = traces.Count(t => t.ResponsibleId == e.Id && t.EntityType != null
                                                                          && dealKeys.Contains((t.EntityType.Value, t.EntityId!.Value))),
                    TendersCount = traces.Where(t => t.ResponsibleId == e.Id && t.EntityType == EntityType.Tender)
                        .Select(t => t.EntityId).Distinct().Count(),
                    CalculationsCount = calculationRequests.Count(id => id == e.Id),
                    OffersCount = offers.Count(id => id == e.Id),
                    CreatedQuickTicketCount = quickTicketIds.Count(t => t.CreatedById == e.Id),
                    DoneQuickTicketCount = employeeQuick.Count(t => t.Status == TicketStatus.Done || t.Status == TicketStatus.Closed),
                    ActiveQuickTicketCount = employeeQuick.Count(t => t.Status != TicketStatus.Done && t.Status != TicketStatus.Closed),
                    ActiveTicketCount = open.Count,
                    OverdueTicketCount = open.Count(t => t.DtEnd < now),
                    ClientsCount = clients.Count(id => id == e.Id),
                    ContractCheckRequestsCount = contractChecks.Count(id => id == e.Id),
                    CustomerTransferRequestsCount = transfers.Count(id => id == e.Id),
                    AccountRequestsCount = accountRequests.Count(id => id == e.Id),
                    ClientsWithConstOrderCount = constOrders.Where(o => o.ResponsibleId == e.Id).Select(o => o.ClientId).Distinct().Count(),
                    OldClientOrderCount = oldOrders.Count,
                    NewClientOrderCount = newOrders.Count,
                    SuccessfulOrderCount = employeeOrders.Count(o => !o.Failed),
                    NotFailedOrders = employeeOrders.Count(o => !o.Failed),
                    NotFailedNewClientOrders = newOrders.Count(o => !o.Failed),
                    Revenue = revenue,
                    ProfitWithTaxType = profit,
                    OldClientProfit = oldOrders.Sum(o => o.PlanProfit),
                    NewClientProfit = newOrders.Sum(o => o.PlanProfit),
                    AverageReceipt = employeeOrders.Count == 0 ? 0 : revenue / employeeOrders.Count,
                    Margin = revenue == 0 ? null : (double)(profit / revenue * 100),
                    SalePlanSum = plans.Where(p => p.Employee.Id == e.Id).Sum(p => MonthPlan(p, now.Month))
                };
            })
            .OrderBy(r => r.ManagerLink)
            .ToList();
    }

    /// <summary>
    /// Months 1 to 11 map to their own fields and any other value falls to December; an unset
    /// month's plan counts as 0.
    /// </summary>
    private static decimal MonthPlan(SalesPlan plan, int month) => month switch
    {
        1 => plan.January, 2 => plan.February, 3 => plan.March, 4 => plan.April, 5 => plan.May, 6 => plan.June,
        7 => plan.July, 8 => plan.August, 9 => plan.September, 10 => plan.October, 11 => plan.November, _ => plan.December
    } ?? 0;

    /// <summary>
    /// Sums and averages are taken over rows while Items is set to page, so the two lists may
    /// differ in size.
    /// </summary>
    public EmployeeOperationalReportTransportDto GetAutoSumForOperationalReport(List<EmployeeOperationalReportDto> rows,
        List<EmployeeOperationalReportDto> page)
    {
        // Average returns 0 on an empty list instead of throwing; a null Margin enters its average
        // as 0.
        double Average(Func<EmployeeOperationalReportDto, double> of) => rows.Count == 0 ? 0 : rows.Average(of);
        return new EmployeeOperationalReportTransportDto
        {
            Items = page,
            InputCallsCountSum = rows.Sum(r => r.InputCallsCount ?? 0),
            OutputCallsCountSum = rows.Sum(r => r.OutputCallsCount),
            InputCallsDuration = rows.Sum(r => r.InputCallsDuration),
            OutputCallsDuration = rows.Sum(r => r.OutputCallsDuration),
            LeadsCountSum = rows.Sum(r => r.LeadsCount),
            TargetLeadsCountSum = rows.Sum(r => r.TargetLeadsCount),
            DealsCountSum = rows.Sum(r => r.DealsCount),
            ChangingDealPipelineStatusesCountSum = rows.Sum(r => r.ChangingDealPipelineStatusesCount),
            CalculationRequestsCountSum = rows.Sum(r => r.CalculationsCount),
            OffersCountSum = rows.Sum(r => r.OffersCount),
            CreatedQuickTicketCountSum = rows.Sum(r => r.CreatedQuickTicketCount),
            DoneQuickTicketCountSum = rows.Sum(r => r.DoneQuickTicketCount),
            ActiveQuickTicketCountSum = rows.Sum(r => r.ActiveQuickTicketCount),
            ActiveTicketCountSum = rows.Sum(r => r.ActiveTicketCount),
            OverdueTicketCountSum = rows.Sum(r => r.OverdueTicketCount),
            ClientsCountSum = rows.Sum(r => r.ClientsCount),
            ContractCheckRequestsCountSum = rows.Sum(r => r.ContractCheckRequestsCount),
            CustomerTransferRequestsCountSum = rows.Sum(r => r.CustomerTransferRequestsCount),
            AccountRequestsCountSum = rows.Sum(r => r.AccountRequestsCount),
            TendersCountSum = rows.Sum(r => r.TendersCount),
            ClientsWithConstOrderCountSum = rows.Sum(r => r.ClientsWithConstOrderCount),
            RevenueSum = rows.Sum(r => r.Revenue),
            OldClientProfitSum = rows.Sum(r => r.OldClientProfit),
            NewClientProfitSum = rows.Sum(r => r.NewClientProfit),
            AverageReceiptAverage = rows.Count == 0 ? 0 : rows.Average(r => r.AverageReceipt),
            MarginAverage = Average(r => r.Margin ?? 0),
            OldClientOrderCountSum = rows.Sum(r => r.OldClientOrderCount),
            NewClientOrderCountSum = rows.Sum(r => r.NewClientOrderCount),
            SuccessfulOrderCountSum = rows.Sum(r => r.SuccessfulOrderCount),
            TargetLeadsPercentAverage = Average(r => r.TargetLeadPercent),
            CohortConversionAverage = Average(r => r.CohortConversion),
            ImpressionConversionnAverage = Average(r => r.ImpressionConversion),
            CalculationRequestPercentAverage = Average(r => r.CalculationRequestPercent),
            LeadProfitabilityAverage = Average(r => r.LeadProfitability),
            SalesPlanSum = rows.Sum(r => r.SalePlanSum)
        };
    }

    /// <summary>
    /// The filter's month (this month without one): per employee, his attendance days of it; a day is a sick leave, day off,
    /// own-expense day or holiday by its working-day type's name, and worked when it has a shift or work hours.
    /// </summary>
    public async Task<List<AttendanceReportDto>> GetResultForAttendanceReport(AttendanceReportFilterDto filter)
    {
        // The month only fixes the range, which runs from the first of that month up to, but not
        // including, the first of the next.
        var month = filter.Month ?? DateOnly.FromDateTime(DateTime.Today);
        var from = new DateTime(month.Year, month.Month, 1);
        var to = from.AddMonths(1);
        // The employee filters follow those of the attendance grid, except that Department is
        // matched by the employee's Dept and Country by the employee's city's country.
        var query = employeeRepository.Query();
        if (filter.Employee.Count > 0) query = query.Where(e => filter.Employee.Contains(e.Id));
        if (filter.Department.Count > 0) query = query.Where(e => filter.Department.Contains(e.Dept.Id));
        if (filter.Board.Count > 0) query = query.Where(e => filter.Board.Contains(e.Post.Board.Id));
        if (filter.Post.Count > 0) query = query.Where(e => filter.Post.Contains(e.Post.Id));
        if (filter.OwnerStructures.Count > 0) query = query.Where(e => filter.OwnerStructures.Contains(e.Post.OwnerStructure.Id));
        if (filter.Subordination.Count > 0) query = query.Where(e => filter.Subordination.Contains(e.Post.Responsible.Id));
        if (filter.IsActive.HasValue) query = query.Where(e => e.IsActive == filter.IsActive.Value);
        if (filter.Country.HasValue) query = query.Where(e => e.City.Country.Id == filter.Country.Value);
        var employees = await query
            .Select(e => new
            {
                e.Id, e.Name, DepartmentId = (int?)e.Dept.Id, DepartmentName = e.Dept.Name, BoardId = (int?)e.Post.Board.Id,
                BoardName = e.Post.Board.Name, PostId = (int?)e.Post.Id, PostName = e.Post.Name, ChiefId = e.Post.ResponsibleId,
                OwnerId = (int?)e.Post.OwnerStructure.Id, OwnerName = e.Post.OwnerStructure.Name
            })
            .ToListAsync();
        var ids = employees.ConvertAll(e => e.Id);
        // One query loads every attendance day of the month for the chosen employees; the rest of
        // the report is built in memory.
        var days = await employeeAttendanceRepository.Query()
            .Where(a => ids.Contains(a.Employee.Id) && a.Date >= from && a.Date < to)
            .Select(a => new
            {
                a.Id, EmployeeId = a.Employee.Id, a.Date, a.ShiftId, ShiftName = a.Shift.Name, a.WorkHours, a.TypeOfWorkingDayId,
                TypeName = a.TypeOfWorkingDay.Name, a.TalriVel, a.Archived
            })
            .ToListAsync();
        // TalriVel keeps only employees who have at least one day of that kind, yet their rows
        // still count all their days of the month.
        if (filter.TalriVel.HasValue)
        {
            var kept = days.Where(d => d.TalriVel == filter.TalriVel).Select(d => d.EmployeeId).ToHashSet();
            employees = employees.Where(e => kept.Contains(e.Id)).ToList();
        }

        var chiefIds = employees.Where(x => x.ChiefId != null).Select(x => x.ChiefId!.Value).Distinct().ToList();
        var chiefs = (await employeeRepository.Query().Where(e => chiefIds.Contains(e.Id))
            .Select(e => new { e.Id, e.Name }).ToListAsync()).ToDictionary(e => e.Id, e => e.Name);
        // Is matches a fragment of the working-day type's name without regard to case; a null name
        // never matches.
        bool Is(string typeName, string kind) => typeName?.Contains(kind, StringComparison.OrdinalIgnoreCase) == true;

        var rows = employees.Select(e =>
        {
            // A day counts as worked when it has a shift or positive work hours, absent hours
            // counting as 0. Archived is true only when the employee has days and all of them are
            // archived.
            var own = days.Where(d => d.EmployeeId == e.Id).OrderBy(d => d.Date).ToList();
            return new AttendanceReportDto
            {
                Id = e.Id,
                EmployeeName = e.Name ?? string.Empty,
                EmployeeCardUrl = $"/Employee/Card/{e.Id}",
                DepartmentName = e.DepartmentName ?? string.Empty,
                DepartmentEntityLink = e.DepartmentId == null ? string.Empty : $"/Department/EditDepartment/{e.DepartmentId}",
                BoardName = e.BoardName ?? string.Empty,
                BoardEntityLink = e.BoardId == null ? string.Empty : $"/Board/EditBoard/{e.BoardId}",
                PostName = e.PostName ?? string.Empty,
                PostEntityLink = e.PostId == null ? string.Empty : $"/HoldingPost/EditHoldingPost/{e.PostId}",
                SubordinationName = e.ChiefId is { } chief && chiefs.TryGetValue(chief, out var chiefName) ? chiefName : string.Empty,
                SubordinationCardUrl = e.ChiefId == null ? string.Empty : $"/Employee/Card/{e.ChiefId}",
                OwnerStructureName = e.OwnerName ?? string.Empty,
                OwnerStructureEntityLink = e.OwnerId == null ? string.Empty : $"/Employee/Card/{e.OwnerId}",
                WorkHoursCount = own.Sum(d => d.WorkHours ?? 0),
                WorkedDaysCount = own.Count(d => d.ShiftId != null || (d.WorkHours ?? 0) > 0),
                SickLeaveDaysCount = own.Count(d => Is(d.TypeName, "больнич")),
                DayOffCount = own.Count(d => Is(d.TypeName, "выходн")),
                OwnExpenseDays = own.Count(d => Is(d.TypeName, "свой счет") || Is(d.TypeName, "свой счёт")),
                HolidayDaysCount = own.Count(d => Is(d.TypeName, "отпуск")),
                Archived = own.Count > 0 && own.All(d => d.Archived == true),
                Days = own.Select(d => new AttendanceReportDayDto
                {
                    Id = d.Id,
                    Date = d.Date,
                    ShiftId = d.ShiftId,
                    ShiftName = d.ShiftName ?? string.Empty,
                    WorkHours = d.WorkHours,
                    TypeOFworkingDayId = d.TypeOfWorkingDayId,
                    TypeOFworkingDayName = d.TypeName ?? string.Empty,
                    Archived = d.Archived
                }).ToList()
            };
        }).ToList();
        // These two filters run on the built rows, after each employee's days have been attached.
        if (filter.ExistsWorkingDays.HasValue) rows = rows.Where(r => r.ExistsWorkingDays == filter.ExistsWorkingDays).ToList();
        // FullMonth true keeps rows with no unfilled, sick-leave or day-off days, and false keeps
        // every other row.
        if (filter.FullMonth.HasValue)
            rows = rows.Where(r => (r.NotFilledDaysCount == 0 && r.SickLeaveDaysCount == 0 && r.DayOffCount == 0) == filter.FullMonth).ToList();
        return rows.OrderBy(r => r.EmployeeName).ToList();
    }

    /// <summary>
    /// MonthInfo is the earliest day across all rows formatted as month and year, and empty when no
    /// row has days.
    /// </summary>
    public AttendanceReportTransportDto GetAutoSumForAttendanceReport(List<AttendanceReportDto> rows) => new()
    {
        DayOffCountSum = rows.Sum(r => r.DayOffCount),
        SickLeaveDaysCountSum = rows.Sum(r => r.SickLeaveDaysCount),
        HolidayDaysCountSum = rows.Sum(r => r.HolidayDaysCount),
        OwnExpenseDaysSum = rows.Sum(r => r.OwnExpenseDays),
        FilledDaysCountSum = rows.Sum(r => r.FilledDaysCount),
        NotFilledDaysCountSum = rows.Sum(r => r.NotFilledDaysCount),
        WorkHoursCountSum = rows.Sum(r => r.WorkHoursCount),
        WorkedDaysCountSum = rows.Sum(r => r.WorkedDaysCount),
        MonthInfo = rows.SelectMany(r => r.Days).Select(d => d.Date).DefaultIfEmpty().Min() is var first && first != default
            ? first.ToString("MM.yyyy")
            : string.Empty
    };

    /// <summary>
    /// Indexed by DayOfWeek, which numbers Sunday as 0.
    /// </summary>
    private static readonly string[] Weekdays = ["воскресенье", "понедельник", "вторник", "среда", "четверг", "пятница", "суббота"];

    /// <summary>
    /// Indexed by the month number minus one.
    /// </summary>
    private static readonly string[] Months =
        ["январь", "февраль", "март", "апрель", "май", "июнь", "июль", "август", "сентябрь", "октябрь", "ноябрь", "декабрь"];

    /// <summary>
    /// The ticket costs (minutes of labor) entered over the period, summed per employee and day.
    /// </summary>
    public async Task<List<LaborSummaryReportDto>> GetLaborSummaryReport(LaborSummaryReportFilterDto filters)
    {
        // Costs without an employee or an edit time are excluded before any filter; EditedOn is
        // the date a cost is counted under.
        var query = Session.Query<TicketCost>().Where(c => c.Employee != null && c.EditedOn != null);
        if (filters.DateFrom.HasValue) query = query.Where(c => c.EditedOn >= filters.DateFrom.Value.Date);
        // DateTo takes in its whole day, so a cost edited late that evening is kept.
        if (filters.DateTo.HasValue) query = query.Where(c => c.EditedOn < filters.DateTo.Value.Date.AddDays(1));
        if (filters.Employee.Count > 0) query = query.Where(c => filters.Employee.Contains(c.Employee.Id));
        if (filters.Post.Count > 0) query = query.Where(c => filters.Post.Contains(c.Employee.Post.Id));
        if (filters.Department.Count > 0) query = query.Where(c => filters.Department.Contains(c.Employee.Dept.Id));
        if (filters.Board.Count > 0) query = query.Where(c => filters.Board.Contains(c.Employee.Post.Board.Id));
        if (filters.Subordination.Count > 0) query = query.Where(c => filters.Subordination.Contains(c.Employee.Post.Responsible.Id));
        var costs = await query
            .Select(c => new
            {
                EmployeeId = c.Employee.Id, Employee = c.Employee.Name, Post = c.Employee.Post.Name, Department = c.Employee.Dept.Name,
                Board = c.Employee.Post.Board.Name, ChiefId = c.Employee.Post.ResponsibleId, c.EditedOn, c.Cost
            })
            .ToListAsync();
        var chiefIds = costs.Where(x => x.ChiefId != null).Select(x => x.ChiefId!.Value).Distinct().ToList();
        var chiefs = (await employeeRepository.Query().Where(e => chiefIds.Contains(e.Id))
            .Select(e => new { e.Id, e.Name }).ToListAsync()).ToDictionary(e => e.Id, e => e.Name);
        // Grouping by employee and the date of EditedOn gives one row per employee per day, with
        // the employee's fields taken from the group's first cost. Id is the employee id, so all
        // of one employee's rows share it.
        return costs.GroupBy(c => (c.EmployeeId, c.EditedOn!.Value.Date))
            .Select(g =>
            {
                var first = g.First();
                // WeekNumber follows ISO 8601, where weeks start on Monday and week 1 holds the
                // year's first Thursday, so the first days of January can fall in week 52 or 53.
                var date = g.Key.Date;
                return new LaborSummaryReportDto
                {
                    Id = g.Key.EmployeeId,
                    EmployeeId = g.Key.EmployeeId,
                    Employee = first.Employee ?? string.Empty,
                    Post = first.Post ?? string.Empty,
                    Department = first.Department ?? string.Empty,
                    Board = first.Board ?? string.Empty,
                    Subordination = first.ChiefId is { } chief && chiefs.TryGetValue(chief, out var name) ? name : string.Empty,
                    Cost = g.Sum(c => c.Cost),
                    DateValue = date,
                    Date = date.ToString("dd.MM.yyyy"),
                    Weekday = Weekdays[(int)date.DayOfWeek],
                    MonthNumber = date.Month,
                    Month = Months[date.Month - 1],
                    Year = date.Year,
                    WeekNumber = System.Globalization.ISOWeek.GetWeekOfYear(date)
                };
            })
            .OrderBy(r => r.DateValue).ThenBy(r => r.Employee)
            .ToList();
    }
}
