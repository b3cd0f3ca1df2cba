using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Enums;
using Hangfire;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The recurring jobs HangfireScheduler registers. A job whose work is done through an outside service goes through its
/// stand-in; a job whose records or rules the API does not hold yet says so in the log each time it runs.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Sends the pushes of the notifications that are not sent yet and are due: sent at once, or delayed to a time that
    /// has come.
    /// </summary>
    public async Task SendPushNotifications(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var due = await services.GetRequiredService<IRepository<MobileNotification>>().Query()
            .Where(n => n.PushSendDate == null && (n.SendNow || (n.DelayedSendOn != null && n.DelayedSendOn <= now)))
            .Select(n => n.Id)
            .ToListAsync(cancellationToken);
        foreach (var id in due)
        {
            await SendPushNotification(id, cancellationToken);
        }
    }

    /// <summary>
    /// Reminds in Slack of each reminder whose time has come and that was not sent yet today: its message goes to its
    /// employee (or its employees), and a log row keeps when it went.
    /// </summary>
    public async Task SendSlackReminders(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var today = now.Date;
        var reminders = await services.GetRequiredService<IRepository<Reminder>>().Query()
            .Where(r => r.RemindTime <= now && !r.Logs.Any(l => l.LastSuccessDate >= today))
            .ToListAsync(cancellationToken);
        if (reminders.Count == 0)
        {
            return;
        }

        var slack = services.GetRequiredService<ISlackApiService>();
        var logs = services.GetRequiredService<IRepository<ReminderLog>>();
        foreach (var reminder in reminders)
        {
            var employees = reminder.Employees.Count > 0 ? reminder.Employees.ToList() : [reminder.Employee];
            foreach (var employee in employees.Where(e => e != null))
            {
                await slack.SendMessageAsync($"@{employee.SlackLogin} {reminder.Message}", cancellationToken);
                await logs.AddAsync(new ReminderLog { Reminder = reminder, Employee = employee, LastSuccessDate = now, CountSended = 1 },
                    cancellationToken);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Tells in Slack each responsible employee of the tickets not done or closed whose end falls tomorrow.
    /// </summary>
    public async Task SendDeadlineReminders(CancellationToken cancellationToken)
    {
        var from = DateTime.UtcNow.Date.AddDays(1);
        var to = from.AddDays(1);
        var tickets = await services.GetRequiredService<IRepository<BaseTicket>>().Query()
            .Where(t => t.DtEnd >= from && t.DtEnd < to && t.Status != TicketStatus.Done && t.Status != TicketStatus.Closed && t.Responsible != null)
            .Select(t => new { t.Id, t.Name, t.Responsible.SlackLogin })
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var ticket in tickets)
        {
            await slack.SendMessageAsync($"@{ticket.SlackLogin} срок задачи №{ticket.Id} «{ticket.Name}» истекает {from:dd.MM.yyyy}", cancellationToken);
        }
    }

    /// <summary>
    /// Keeps today's rate of each currency whose rate is updated, once a day.
    /// </summary>
    public async Task AddCurrencyOnTheCurrentDate(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var history = services.GetRequiredService<IRepository<CurrencyHistory>>();
        var currencies = await services.GetRequiredService<IRepository<Currency>>().Query()
            .Where(c => c.UpdateCourse && c.NBRCourse != null)
            .ToListAsync(cancellationToken);
        var kept = await history.Query().Where(h => h.ReceivedDate == today).Select(h => h.Currency.Id).ToListAsync(cancellationToken);
        foreach (var currency in currencies.Where(c => !kept.Contains(c.Id)))
        {
            await history.AddAsync(new CurrencyHistory { Currency = currency, ReceivedDate = today, Value = (double)currency.NBRCourse!.Value },
                cancellationToken);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Tells in Slack of the transport documents that ended or end within a month.
    /// </summary>
    public async Task CheckTransportDocumentStatuses(CancellationToken cancellationToken)
    {
        var until = DateTime.UtcNow.Date.AddDays(30);
        var documents = await services.GetRequiredService<IRepository<TransportDocument>>().Query()
            .Where(d => d.EndDate != null && d.EndDate <= until)
            .Select(d => new { d.Id, d.DocumentType, d.NumberValue, d.EndDate, Vehicle = d.TransportVehicle.Number })
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var document in documents)
        {
            await slack.SendMessageAsync(
                $"Документ {document.DocumentType} №{document.NumberValue} ТС {document.Vehicle} действует до {document.EndDate:dd.MM.yyyy}",
                cancellationToken);
        }
    }

    /// <summary>
    /// Keeps each open vacancy's hh.ru views and responses of today (through the hh.ru service).
    /// </summary>
    public async Task GetVacancyStatsFromHH(CancellationToken cancellationToken)
    {
        var vacancies = await services.GetRequiredService<IRepository<Vacancy>>().Query()
            .Where(v => v.VacancyId != null && v.VacancyClosingDate == null)
            .ToListAsync(cancellationToken);
        var headHunter = services.GetRequiredService<IHeadHunterService>();
        foreach (var vacancy in vacancies)
        {
            try
            {
                await headHunter.GetVacancyInfo(vacancy.VacancyId);
            }
            catch (InvalidOperationException e)
            {
                Log().LogWarning("GetVacancyStatsFromHH: vacancy {Id}: {Message}", vacancy.Id, e.Message);
            }
        }
    }

    /// <summary>
    /// Takes the replies to each open hh.ru vacancy as candidates (through the hh.ru service).
    /// </summary>
    public async Task CreateCandidatesByHHReplay(CancellationToken cancellationToken)
    {
        var vacancies = await services.GetRequiredService<IRepository<Vacancy>>().Query()
            .Where(v => v.VacancyId != null && v.VacancyClosingDate == null)
            .Select(v => v.Id)
            .ToListAsync(cancellationToken);
        var headHunter = services.GetRequiredService<IHeadHunterService>();
        var candidates = services.GetRequiredService<IRepository<Candidate>>();
        foreach (var id in vacancies)
        {
            try
            {
                foreach (var candidate in await headHunter.GetReplaysByVacancy(id))
                {
                    await candidates.AddAsync(candidate, cancellationToken);
                }
            }
            catch (InvalidOperationException e)
            {
                Log().LogWarning("CreateCandidatesByHHReplay: vacancy {Id}: {Message}", id, e.Message);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Reads the PetrolPlus fuel cards and their limits (through the PetrolPlus service) and logs what came.
    /// </summary>
    public async Task UploadPetrolPlusData(CancellationToken cancellationToken)
    {
        var petrolPlus = services.GetRequiredService<IPetrolPlusService>();
        var cards = await petrolPlus.GetCards(cancellationToken);
        foreach (var card in cards)
        {
            var limits = await petrolPlus.GetCardLimit($"{card.CardNum}", cancellationToken);
            Log().LogInformation("UploadPetrolPlusData: card {Card}: {Count} services", card.CardNum, limits.Count);
        }

        Log().LogInformation("UploadPetrolPlusData: {Count} cards", cards.Count);
    }

    /// <summary>
    /// Signs in to Seldon and reads its tender filters (through the Seldon service); what it answers is logged.
    /// </summary>
    public async Task GetDataFromSeldonFilters(CancellationToken cancellationToken)
    {
        var seldon = services.GetRequiredService<ISeldonService>();
        var login = await seldon.GetLoginData();
        var token = login.Result?.Token;
        if (string.IsNullOrEmpty(token))
        {
            Log().LogWarning("GetDataFromSeldonFilters: {Code} {Message}", login.Status?.Code, login.Status?.Descr);
            return;
        }

        var filters = await seldon.GetFilters(token);
        Log().LogInformation("GetDataFromSeldonFilters: {Code} {Message}", filters.Status?.Code, filters.Status?.Descr);
    }

    public Task Cleaning(CancellationToken cancellationToken) => NotYetBuilt(nameof(Cleaning), "no file says what is cleaned");
    public Task GenerateCrmIncidents(CancellationToken cancellationToken) => NotYetBuilt(nameof(GenerateCrmIncidents), "no file gives which records make a CRM incident");
    public Task CoverOrdersWithInvoices(CancellationToken cancellationToken) => NotYetBuilt(nameof(CoverOrdersWithInvoices), "the order and invoice families' cover rules");
    public Task ApplyPipelineBusinessRules(CancellationToken cancellationToken) => NotYetBuilt(nameof(ApplyPipelineBusinessRules), "the pipeline rules of the deal family");
    public Task SyncSlackChannels(CancellationToken cancellationToken) => OutsideService(nameof(SyncSlackChannels), "Slack channels");
    public Task CheckYookassaPaymentsState(CancellationToken cancellationToken) => OutsideService(nameof(CheckYookassaPaymentsState), "YooKassa");
    public Task UpdateBanks(CancellationToken cancellationToken) => OutsideService(nameof(UpdateBanks), "the bank registry");
    public Task UpdateMdsService(CancellationToken cancellationToken) => OutsideService(nameof(UpdateMdsService), "MDS");
    public Task UpdateMdsClientService(CancellationToken cancellationToken) => OutsideService(nameof(UpdateMdsClientService), "MDS");
    public Task UpdateStatusNotificationTrafficPolice(CancellationToken cancellationToken) => OutsideService(nameof(UpdateStatusNotificationTrafficPolice), "the traffic police portal");
    public Task SendCalculationSms(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendCalculationSms), "the carriers' search of a calculation request (ISmsCalculationHelper)");
    public Task CreateLeadByIncomigCalls(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateLeadByIncomigCalls), "the call family's incoming calls");
    public Task CreateQuickTickets(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateQuickTickets), "no file gives which records make a quick ticket");
    public Task CreateEnteringMetric(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateEnteringMetric), "the entering metric's records");
    public Task CreateQuickTicketForOrder(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateQuickTicketForOrder), "no file gives which orders make a quick ticket");
    public Task AutomaticSettingStatusesForDomains(CancellationToken cancellationToken) => NotYetBuilt(nameof(AutomaticSettingStatusesForDomains), "no file gives a domain's statuses");
    public Task CoverInvoiceByOem(CancellationToken cancellationToken) => NotYetBuilt(nameof(CoverInvoiceByOem), "the finance documents family's cover rules");
    public Task ActualizeLegalEntities(CancellationToken cancellationToken) => OutsideService(nameof(ActualizeLegalEntities), "the company registry");
    public Task CreateQuickTicketsForTenders(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateQuickTicketsForTenders), "no file gives which tenders make a quick ticket");
    public Task CreateTicketsForInvoices(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateTicketsForInvoices), "no file gives which invoices make a ticket");
    public Task CreateCandidatesFromHHFilters(CancellationToken cancellationToken) => OutsideService(nameof(CreateCandidatesFromHHFilters), "hh.ru");
    public Task ChangeEmptyResumeCandidatesFromHH(CancellationToken cancellationToken) => OutsideService(nameof(ChangeEmptyResumeCandidatesFromHH), "hh.ru");
    public Task UpdateEmployeeLastSuccess(CancellationToken cancellationToken) => NotYetBuilt(nameof(UpdateEmployeeLastSuccess), "an employee holds no last success");
    public Task CreateQuickTicketsForInvoices(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateQuickTicketsForInvoices), "no file gives which invoices make a quick ticket");
    public Task SendSlackMessages(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendSlackMessages), "no queue of Slack messages is kept");
    public Task GetFinesFromPetrolPlus(CancellationToken cancellationToken) => OutsideService(nameof(GetFinesFromPetrolPlus), "PetrolPlus fines");
    public Task SavePhotoFromPetrolPlus(CancellationToken cancellationToken) => OutsideService(nameof(SavePhotoFromPetrolPlus), "PetrolPlus photos");
    public Task SyncLeadsWithoutChannelWithRoistat(CancellationToken cancellationToken) => OutsideService(nameof(SyncLeadsWithoutChannelWithRoistat), "Roistat");
    public Task CreateDriverBonusesForRides(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateDriverBonusesForRides), "the driver bonus rule of the rides family");
    public Task CreateInspectionsForOwnVehiclesService(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateInspectionsForOwnVehiclesService), "the transport inspections family");
    public Task UpdateHoldingResponsible(CancellationToken cancellationToken) => NotYetBuilt(nameof(UpdateHoldingResponsible), "no file gives who a holding's responsible becomes");
    public Task UploadGlonassMileage(CancellationToken cancellationToken) => OutsideService(nameof(UploadGlonassMileage), "GLONASS");
    public Task CreateRepairAreaVisits(CancellationToken cancellationToken) => OutsideService(nameof(CreateRepairAreaVisits), "GLONASS");
    public Task UploadGlonassOperationalIndicators(CancellationToken cancellationToken) => OutsideService(nameof(UploadGlonassOperationalIndicators), "GLONASS");
    public Task PlanCreateLeadTickets(CancellationToken cancellationToken) => NotYetBuilt(nameof(PlanCreateLeadTickets), "no file gives the lead-making tickets' plan");
    public Task ReviewSpreadsheetUpdate(CancellationToken cancellationToken) => OutsideService(nameof(ReviewSpreadsheetUpdate), "Google Sheets");
    public Task SendMessageRecruitmentFunnelMetricsNotifications(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendMessageRecruitmentFunnelMetricsNotifications), "the recruitment funnel metrics");
    public Task UpdateKnowledgeBaseDocumentStatuses(CancellationToken cancellationToken) => NotYetBuilt(nameof(UpdateKnowledgeBaseDocumentStatuses), "no file names the status a document due for update takes");
    public Task CreateQuickTicketsForTaxiLeads(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateQuickTicketsForTaxiLeads), "taxi leads");
    public Task SendHirePlanPlanNotifications(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendHirePlanPlanNotifications), "the hire plan");
    public Task SendHireTalriVelNotifications(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendHireTalriVelNotifications), "the hire plan");
    public Task UpdatePageDescriptionStatuses(CancellationToken cancellationToken) => NotYetBuilt(nameof(UpdatePageDescriptionStatuses), "no file names a page description's statuses");
    public Task SendTransportReadinessReport(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendTransportReadinessReport), "the transport readiness report");
    public Task UpdateHoldingPostStatisticBonusCalvirel(CancellationToken cancellationToken) => NotYetBuilt(nameof(UpdateHoldingPostStatisticBonusCalvirel), "no file gives the post statistic bonus");
    public Task SendNotificationDriverReadinessDispatcher(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendNotificationDriverReadinessDispatcher), "IDriverReadinessHelper");
    public Task CreateQuickTicketsOnClients(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateQuickTicketsOnClients), "no file gives which clients make a quick ticket");
    public Task UpdateClientYearlyProfit(CancellationToken cancellationToken) => NotYetBuilt(nameof(UpdateClientYearlyProfit), "a client holds no yearly profit");
    public Task SendMirrorPayments(CancellationToken cancellationToken) => NotYetBuilt(nameof(SendMirrorPayments), "the mirror payments of the finance documents family");
    public Task CreateDriverDowntimeSalary(CancellationToken cancellationToken) => NotYetBuilt(nameof(CreateDriverDowntimeSalary), "IDriverSalaryHelper.AddDriverDowntime");

    /// <summary>
    /// Reminds in Slack the creator of each control payment whose planned due date has passed and that is not fully paid.
    /// </summary>
    public async Task UnpayedOrderExpendMoneyReminder(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var unpaid = await services.GetRequiredService<IRepository<OrderExpendMoney>>().Query()
            .Where(p => p.PlanDueDate != null && p.PlanDueDate < today && p.FullPayDate == null && p.CreatedBy != null)
            .Select(p => new { p.Id, p.Purpose, p.AmountMoney, p.Paid, p.PlanDueDate, p.CreatedBy.SlackLogin })
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var payment in unpaid.Where(p => (p.Paid ?? 0) < (p.AmountMoney ?? 0)))
        {
            await slack.SendMessageAsync(
                $"@{payment.SlackLogin} контрольная оплата №{payment.Id} «{payment.Purpose}» не оплачена: {payment.Paid ?? 0:n2} из {payment.AmountMoney:n2}, срок был {payment.PlanDueDate:dd.MM.yyyy}",
                cancellationToken);
        }
    }

    /// <summary>
    /// Creates the const orders' rides for the rest of the month: one a day on each day a const route unit of the
    /// order's route pack runs, where the order has no ride that day yet (as rides created by date are). Failed orders
    /// get none.
    /// </summary>
    public async Task CreateConstOrderRides(CancellationToken cancellationToken)
    {
        const int failedOrderStatusId = 7;
        var today = DateTime.UtcNow.Date;
        var orders = await services.GetRequiredService<IRepository<BaseOrder>>().Query()
            .Where(o => o.OrderType == OrderType.Const && o.RoutePack != null
                        && (o.PipelineStatusId == null || o.PipelineStatusId != failedOrderStatusId))
            .ToListAsync(cancellationToken);
        var constOrderHelper = services.GetRequiredService<IConstOrderHelper>();
        var rideHelper = services.GetRequiredService<IRideHelper>();
        foreach (var order in orders)
        {
            var days = order.RoutePack.RouteUnits.OfType<ConstRouteUnit>()
                .SelectMany(u => constOrderHelper.GetGeneratedRideDates(u, today))
                .Distinct()
                .Where(day => !order.Producers.Any(r => r.DtRide?.Date == day))
                .OrderBy(day => day)
                .ToList();
            foreach (var day in days)
            {
                await rideHelper.CreateDefaultRide(order, day, order.ServiceManager, null);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Marks as expired (contract status 3) each limited contract whose end date has passed; the contract card takes
    /// an expired contract whose end date moves ahead back to executed.
    /// </summary>
    public async Task ChangeContractStatuses(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var expiredId = (int)ContractStatusEnum.Expired;
        var contracts = await services.GetRequiredService<IRepository<Contract>>().Query()
            .Where(c => !c.Unlimited && c.EndDate != null && c.EndDate < today && (c.StatusId == null || c.StatusId != expiredId))
            .ToListAsync(cancellationToken);
        if (contracts.Count == 0)
        {
            return;
        }

        var expired = await services.GetRequiredService<IRepository<ContractStatus>>().LoadAsync(expiredId, cancellationToken);
        foreach (var contract in contracts)
        {
            contract.Status = expired;
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Reminds in Slack the responsible of each invoice not yet spread over orders in full: its sum less what its order
    /// links take.
    /// </summary>
    public async Task UncoveredInvoicesReminder(CancellationToken cancellationToken)
    {
        var invoices = await services.GetRequiredService<IRepository<Invoice>>().Query()
            .Where(i => !i.IsDeleted && i.Responsible != null)
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var invoice in invoices.Where(i => i.RemainsForOrdersNormalized > 0m))
        {
            await slack.SendMessageAsync(
                $"@{invoice.Responsible.SlackLogin} счет №{invoice.Name} от {invoice.InvoiceDate:dd.MM.yyyy} не распределен по заказам: осталось {invoice.RemainsForOrdersNormalized:n2} из {invoice.Sum:n2}",
                cancellationToken);
        }
    }

    /// <summary>
    /// Queues the day's ticket cost report of each active employee who asked for it, at the minute their schedule ends
    /// in their own time zone (as leaving work does).
    /// </summary>
    public async Task CreateSlackTicketCostReportTask()
    {
        var now = DateTime.UtcNow;
        var employees = await services.GetRequiredService<IRepository<Employee>>().Query()
            .Where(e => e.IsActive && e.SendTicketCostsReport && e.MainScheduleEnd != null)
            .Select(e => new { e.Id, e.Utc, e.MainScheduleEnd })
            .ToListAsync();
        var jobs = services.GetRequiredService<IBackgroundJobClient>();
        foreach (var employee in employees)
        {
            var local = now.AddHours(employee.Utc);
            if (local.Hour == employee.MainScheduleEnd!.Value.Hour && local.Minute == employee.MainScheduleEnd.Value.Minute)
            {
                var id = employee.Id;
                jobs.Enqueue<HangfireWrapper>(w => w.SendSlackTicketCostReportEmployee(id, CancellationToken.None));
            }
        }
    }

    /// <summary>
    /// Makes today's tasks of each cycle whose schedule falls on today (one a contractor, as a template makes them),
    /// once a day: a cycle that has today's tasks gets no more.
    /// </summary>
    public async Task CreateTickets(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var cycles = await services.GetRequiredService<IRepository<TicketCycle>>().Query()
            .Where(c => c.Schedule != null)
            .ToListAsync(cancellationToken);
        var tickets = services.GetRequiredService<IRepository<Ticket>>();
        var ticketHelper = services.GetRequiredService<ITicketHelper>();
        foreach (var cycle in cycles.Where(c => IsDue(c.Schedule, c.CreatedOn.Date, today)))
        {
            if (await tickets.Query().AnyAsync(t => t.Template.Id == cycle.Id && t.DtStart >= today && t.DtStart < today.AddDays(1), cancellationToken))
            {
                continue;
            }

            foreach (var ticket in await ticketHelper.CreateTicketsByTemplate(cycle, today, cycle.Initiator ?? cycle.CreatedBy))
            {
                await tickets.SaveAsync(ticket, cancellationToken);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Whether a schedule begun on the start day falls on the day: every N days (working days only when asked), every N
    /// weeks on its days of the week, every N months or quarters on the start's day of the month (counted from the
    /// month's end when asked), or yearly on its date.
    /// </summary>
    private static bool IsDue(Schedule schedule, DateTime start, DateTime day)
    {
        if (day < start)
        {
            return false;
        }

        var months = (day.Year - start.Year) * 12 + day.Month - start.Month;
        var sameDayOfMonth = schedule.EveryMonthFromEndOfMonth
            ? DateTime.DaysInMonth(day.Year, day.Month) - day.Day == DateTime.DaysInMonth(start.Year, start.Month) - start.Day
            : day.Day == Math.Min(start.Day, DateTime.DaysInMonth(day.Year, day.Month));
        return schedule.ScheduleType switch
        {
            ScheduleType.Day => (day - start).Days % Math.Max(1, schedule.EveryDayInterval) == 0
                                && !(schedule.EveryDayWorkDays && day.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday),
            ScheduleType.Week => (day - start.AddDays(-(((int)start.DayOfWeek + 6) % 7))).Days / 7 % Math.Max(1, schedule.EveryWeekInterval) == 0
                                 && schedule.EveryWeekDaysOfWeekEnumList.Contains(day.DayOfWeek),
            ScheduleType.Month => months % Math.Max(1, schedule.EveryMonthInterval) == 0 && sameDayOfMonth,
            ScheduleType.Quartal => months % (3 * Math.Max(1, schedule.EveryQuarterInterval)) == 0 && sameDayOfMonth,
            ScheduleType.Year => day.Month == schedule.EveryYearInterval.Month && day.Day == schedule.EveryYearInterval.Day,
            _ => false
        };
    }

    private ILogger Log() => services.GetRequiredService<ILoggerFactory>().CreateLogger<HangfireWrapper>();

    private Task OutsideService(string job, string service)
    {
        Log().LogInformation("{Job}: {Service} is not connected", job, service);
        return Task.CompletedTask;
    }

    private Task NotYetBuilt(string job, string waitsOn)
    {
        Log().LogWarning("{Job} is not yet built: it waits on {WaitsOn}", job, waitsOn);
        return Task.CompletedTask;
    }
}
