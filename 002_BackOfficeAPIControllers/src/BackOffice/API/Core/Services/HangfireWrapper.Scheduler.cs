using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Calvirel.Roistat.Interfaces;
using Calvirel.Roistat.Models;
using Common.Enums;
using Hangfire;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using NHibernate.Linq;
using Utils.Tables.Interfaces;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The recurring jobs HangfireScheduler registers. A job whose work is done through an outside service goes through its
/// stand-in.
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
    /// Reminds in Slack of each active reminder due today by its schedule whose time of day has come in its recipient's
    /// local time and that was not sent to him yet that day: its message goes to its employee (or its employees), and the
    /// employee's one log row keeps when it went, counted as today's first send.
    /// </summary>
    public async Task SendSlackReminders(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var reminders = await services.GetRequiredService<IRepository<Reminder>>().Query()
            .Where(r => r.Active)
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
                var local = now.AddHours(employee.Utc);
                var log = reminder.Logs.FirstOrDefault(l => l.Employee?.Id == employee.Id);
                if (local.TimeOfDay < reminder.RemindTime.TimeOfDay || log != null && log.LastSuccessDate.AddHours(employee.Utc).Date == local.Date
                    || reminder.Schedule != null && !IsDue(reminder.Schedule, reminder.Date.Date, local.Date))
                {
                    continue;
                }

                await slack.SendMessageAsync($"@{employee.SlackLogin} {reminder.Message}", cancellationToken);
                if (log == null)
                {
                    log = new ReminderLog { Reminder = reminder, Employee = employee };
                    await logs.AddAsync(log, cancellationToken);
                }

                log.LastSuccessDate = now;
                log.CountSended = 1;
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

    /// <summary>
    /// Releases the phones still marked as being worked on (as PhoneInProcessing's ReleasePhone does): a mark means someone
    /// is on the number now, so one still there at the nightly cleaning was never released and would keep the number from
    /// everyone else.
    /// </summary>
    public async Task Cleaning(CancellationToken cancellationToken)
    {
        await services.GetRequiredService<IRepository<PhoneInProcessing>>().Query().DeleteAsync(cancellationToken);
        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Raises the CRM incidents that IncidentTypeEnum names (each kind the incident row of that id), once a record:
    /// today's rides with no driver (to the order's service manager), rides gone by that are not route-controlled,
    /// tasks past their end that are not done or closed (to their responsible), open deals with no open quick ticket bound to them
    /// (to the deal's responsible), leads made before today still in their
    /// pipeline's first status, and target leads taken past their first status with no deal made of them (to the
    /// lead's responsible). A kind with no incident row is not raised.
    /// </summary>
    public async Task GenerateCrmIncidents(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var today = now.Date;
        var kindIds = Enum.GetValues<IncidentTypeEnum>().Select(k => (int)k).ToList();
        var kinds = await services.GetRequiredService<IRepository<BaseIncident>>().Query()
            .Where(i => kindIds.Contains(i.Id))
            .ToListAsync(cancellationToken);
        var incidents = services.GetRequiredService<IRepository<CrmIncident>>();
        var raised = (await incidents.Query().Where(i => i.IncidentType != null && i.EntityId != null)
                .Select(i => new { TypeId = i.IncidentType.Id, i.EntityId })
                .ToListAsync(cancellationToken))
            .Select(i => (i.TypeId, i.EntityId!.Value))
            .ToHashSet();
        var rides = services.GetRequiredService<IRepository<Ride>>().Query();
        var leads = services.GetRequiredService<IRepository<Lead>>().Query();
        var deals = services.GetRequiredService<IRepository<BaseDeal>>().Query();
        var tickets = services.GetRequiredService<IRepository<Ticket>>().Query();
        var conditions = new Dictionary<IncidentTypeEnum, (EntityType Kind, IQueryable<BoundRecord> Records)>
        {
            [IncidentTypeEnum.WithoutDriver] = (EntityType.Ride, rides.Where(r => r.DtRide >= today && r.DtRide < today.AddDays(1) && r.Driver == null)
                .Select(r => new BoundRecord(r.Id, r.Order.ServiceManagerId))),
            [IncidentTypeEnum.NoControlledRide] = (EntityType.Ride, rides.Where(r => r.DtRide < today && !r.RouteControlled)
                .Select(r => new BoundRecord(r.Id, r.Order.ServiceManagerId))),
            [IncidentTypeEnum.OverTimeTicket] = (EntityType.Ticket, tickets.Where(t => t.DtEnd < now && t.Status != TicketStatus.Done && t.Status != TicketStatus.Closed)
                .Select(t => new BoundRecord(t.Id, t.Responsible.Id))),
            [IncidentTypeEnum.DealWithoutTicket] = (EntityType.Deal, deals
                .Where(d => !d.PipelineStatus.IsEnd && !d.Tickets.Any(t => t.Status != TicketStatus.Done && t.Status != TicketStatus.Closed))
                .Select(d => new BoundRecord(d.Id, d.ResponsibleId))),
            [IncidentTypeEnum.NoProcessedLead] = (EntityType.Lead, leads.Where(l => l.CreatedOn < today && l.PipelineStatus.IsStart)
                .Select(l => new BoundRecord(l.Id, l.ResponsibleId))),
            [IncidentTypeEnum.TargetLeadWithoutDeal] = (EntityType.Lead, leads
                .Where(l => l.NonTargetedLeadType == null && !l.PipelineStatus.IsStart && !deals.Any(d => d.LeadId == l.Id))
                .Select(l => new BoundRecord(l.Id, l.ResponsibleId)))
        };
        var session = services.GetRequiredService<ISession>();
        foreach (var kind in kinds)
        {
            if (!conditions.TryGetValue((IncidentTypeEnum)kind.Id, out var condition))
            {
                continue;
            }

            foreach (var record in (await condition.Records.ToListAsync(cancellationToken)).Where(r => raised.Add((kind.Id, r.Id))))
            {
                await incidents.AddAsync(new CrmIncident
                {
                    EntityId = record.Id, CrmIncidentEntityType = condition.Kind, IncidenDate = now, IncidentType = kind,
                    Responsible = record.ResponsibleId == null ? null : session.Load<Employee>(record.ResponsibleId.Value)
                }, cancellationToken);
            }
        }

        await session.Commit();
    }

    /// <summary>
    /// Applies each pipeline business rule once to each record that stands in its status (and meets its condition):
    /// its action is done through IPipelineBussinessRuleHelper and an automation log row keeps what was done, so a
    /// record with a log row of the rule is passed over on later runs.
    /// </summary>
    public async Task ApplyPipelineBusinessRules(CancellationToken cancellationToken)
    {
        var rules = await services.GetRequiredService<IRepository<PipelineBussinessRule>>().Query()
            .Where(r => r.PipelineStatus != null)
            .ToListAsync(cancellationToken);
        var helper = services.GetRequiredService<IPipelineBussinessRuleHelper>();
        var logs = services.GetRequiredService<IRepository<PipelineAutomationLog>>();
        foreach (var rule in rules)
        {
            var key = $"{rule.Id}. ";
            var done = await logs.Query().Where(l => l.Rule.StartsWith(key)).Select(l => l.Entity).ToListAsync(cancellationToken);
            foreach (var entity in (await helper.GetEntities(rule, cancellationToken)).Where(e => !done.Contains(e.Id.ToString())))
            {
                var (destination, success, comment) = await helper.Apply(rule, entity, cancellationToken);
                await logs.AddAsync(new PipelineAutomationLog
                {
                    Rule = key + rule.Name, Entity = entity.Id.ToString(), EntityType = rule.PipelineStatus.Pipeline.Type.ToString(),
                    SourceStatus = rule.PipelineStatus.Name, SourceStatusColorHex = rule.PipelineStatus.ColorHex, DestinationStatus = destination?.Name,
                    DestinationStatusColorHex = destination?.ColorHex, Success = success ? "Да" : "Нет", Comment = comment, ChangedOn = DateTime.UtcNow
                }, cancellationToken);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Brings the Slack channel records in line with the workspace: a channel without a record gets one (its Slack id,
    /// name, purpose and creation date), a record takes its channel's name and purpose, and its members are the employees
    /// whose Slack login is among the channel's members. A record whose channel is gone stays (deleting one is the user's).
    /// </summary>
    public async Task SyncSlackChannels(CancellationToken cancellationToken)
    {
        var channels = await services.GetRequiredService<ISlackApiService>().GetChannels();
        if (channels.Count == 0)
        {
            return;
        }

        var records = services.GetRequiredService<IRepository<SlackChannel>>();
        var ids = channels.Select(c => c.id).ToList();
        var saved = await records.Query().Where(r => ids.Contains(r.ChannelId)).ToListAsync(cancellationToken);
        var logins = channels.SelectMany(c => c.members).Distinct().ToList();
        var employees = logins.Count == 0 ? [] : await services.GetRequiredService<IRepository<Employee>>().Query()
            .Where(e => logins.Contains(e.SlackLogin)).ToListAsync(cancellationToken);
        foreach (var channel in channels)
        {
            var record = saved.FirstOrDefault(r => r.ChannelId == channel.id) ?? new SlackChannel { ChannelId = channel.id, CreatedOn = channel.created };
            record.Name = channel.name;
            record.Purpose = channel.purpose;
            record.ChannelEmployees = employees.Where(e => channel.members.Contains(e.SlackLogin)).ToList();
            await records.SaveOrUpdateAsync(record, cancellationToken);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Keeps the bank dictionary up to the register of banks (through its service), once a day: a bank the register lists
    /// takes its name, correspondent account, city, address and phones from it, found by its BIC (Code); a BIC the
    /// dictionary lacks becomes a new bank. The day of the last update is kept (LastUpdateBanks); when the register gives
    /// nothing, nothing changes.
    /// </summary>
    public async Task UpdateBanks(CancellationToken cancellationToken)
    {
        var registered = await services.GetRequiredService<IBankRegistryService>().GetBanksAsync(cancellationToken);
        if (registered.Count == 0)
        {
            Log().LogInformation("UpdateBanks: the bank registry gave no bank");
            return;
        }

        var repository = services.GetRequiredService<IRepository<Bank>>();
        var banks = (await repository.Query().Where(b => !b.IsGroup && b.Code != null).ToListAsync(cancellationToken)).ToLookup(b => b.Code);
        foreach (var bank in registered.Where(b => !string.IsNullOrEmpty(b.Code)))
        {
            if (!banks.Contains(bank.Code))
            {
                await repository.AddAsync(bank, cancellationToken);
            }

            foreach (var saved in banks[bank.Code])
            {
                (saved.Name, saved.CorrespondentAccount, saved.City, saved.Address, saved.Phones) =
                    (bank.Name, bank.CorrespondentAccount, bank.City, bank.Address, bank.Phones);
            }
        }

        await services.GetRequiredService<IVariableService>().SetVariable(VariableName.LastUpdateBanks, $"{DateTime.UtcNow:O}", cancellationToken);
        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Asks the payment service (IYookassaService) the state of each card payment link still pending and keeps what it
    /// answers; a paid one marks its invoice as paid by card (IsAcquiring), so the acquiring bank payment is matched to it.
    /// </summary>
    public async Task CheckYookassaPaymentsState(CancellationToken cancellationToken)
    {
        var payments = await services.GetRequiredService<IRepository<InvoicePaymentAcquiring>>().Query()
            .Where(p => p.Status == YookassaService.Pending)
            .ToListAsync(cancellationToken);
        var yookassa = services.GetRequiredService<IYookassaService>();
        foreach (var payment in payments)
        {
            payment.Status = await yookassa.GetPaymentState(payment.PaymentLink, cancellationToken) ?? payment.Status;
            if (payment.Status == YookassaService.Succeeded && payment.Invoice != null)
            {
                payment.Invoice.IsAcquiring = true;
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Marks each vehicle whose minimum data set (МНД) is filled, by the vehicles screen's «Справка о МНД»: a price per
    /// hour and a minimum order time above zero, and a plate of 5 or 6 characters whose region holds a digit for a Russian
    /// plate (Cyrillic letters and digits, as аа111 or а111аа), of at least 3 characters for another.
    /// </summary>
    public async Task UpdateMdsService(CancellationToken cancellationToken)
    {
        var vehicles = await services.GetRequiredService<IRepository<TransportVehicle>>().Query().ToListAsync(cancellationToken);
        foreach (var vehicle in vehicles)
        {
            var number = vehicle.Number?.Replace(" ", string.Empty) ?? string.Empty;
            var russian = System.Text.RegularExpressions.Regex.IsMatch(number, "^[0-9а-яё]*[а-яё][0-9а-яё]*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            vehicle.Mds = vehicle.PriceForHour > 0 && vehicle.MinOrderHours > 0
                          && (russian ? number.Length is 5 or 6 && vehicle.NumberCity?.Any(char.IsDigit) == true : number.Length >= 3);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Marks each client whose card holds its minimum data set (МНД): its city, a legal entity with an INN and a contact
    /// bound to it; a client that has lost one of them is unmarked.
    /// </summary>
    public async Task UpdateMdsClientService(CancellationToken cancellationToken)
    {
        var clients = services.GetRequiredService<IRepository<Client>>().Query();
        var filled = clients.Where(c => c.City != null && c.LegalEntities.Any(l => l.INN != null && l.INN != "") && c.ClientPostRelations.Any(r => r.Contact != null))
            .Select(c => c.Id);
        foreach (var client in await clients.Where(c => (c.MinimumDataSet && !filled.Contains(c.Id)) || (!c.MinimumDataSet && filled.Contains(c.Id)))
                     .ToListAsync(cancellationToken))
        {
            client.MinimumDataSet = !client.MinimumDataSet;
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Reads again the status the traffic police portal shows for each notification not in an end status (through
    /// ITrafficPoliceHelper, as the notification check does) and keeps it: the traffic police pipeline's status of that
    /// name, added as an end status of it when it has none by that name. A notification given no status keeps its own.
    /// </summary>
    public async Task UpdateStatusNotificationTrafficPolice(CancellationToken cancellationToken)
    {
        var notifications = await services.GetRequiredService<IRepository<TrafficPolice>>().Query()
            .Where(t => t.Link != null && (t.PipelineStatus == null || !t.PipelineStatus.IsEnd))
            .ToListAsync(cancellationToken);
        var trafficPolice = services.GetRequiredService<ITrafficPoliceHelper>();
        var statuses = services.GetRequiredService<IRepository<Models.PipelineStatus>>();
        var session = services.GetRequiredService<ISession>();
        foreach (var notification in notifications)
        {
            var name = await trafficPolice.GetStatus(notification.Link);
            if (!string.IsNullOrEmpty(name) && name != notification.PipelineStatus?.Name)
            {
                notification.PipelineStatus = await statuses.Query().FirstOrDefaultAsync(s => s.PipelineId == (int)PipelineEnum.TrafficPolice && s.Name == name, cancellationToken)
                    ?? await statuses.AddAsync(new Models.PipelineStatus
                    {
                        Name = name, Pipeline = session.Load<Pipeline>((int)PipelineEnum.TrafficPolice), Color = session.Load<HtmlColor>(1), IsEnd = true
                    }, cancellationToken);
            }
        }

        await session.Commit();
    }

    /// <summary> Sends the next SMS of each calculation request's carrier search (ISmsCalculationHelper.SendCalculationSms). </summary>
    public async Task SendCalculationSms(CancellationToken cancellationToken)
    {
        await services.GetRequiredService<ISmsCalculationHelper>().SendCalculationSms(cancellationToken);
        await services.GetRequiredService<ISession>().Commit();
    }
    /// <summary>
    /// Opens the month's metric entries on its first day: each active employee with a post gets, for each statistic of
    /// his post, one entry of the month with a unit a day and no values yet (they are entered on the page). An entry
    /// the month already has is not opened again.
    /// </summary>
    public async Task CreateEnteringMetric(CancellationToken cancellationToken)
    {
        var month = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1);
        var metrics = services.GetRequiredService<IRepository<EnteringMetric>>();
        var opened = (await metrics.Query().Where(m => m.Date == month && m.Employee != null && m.HoldingPostStatistic != null)
                .Select(m => new { EmployeeId = m.Employee.Id, StatisticId = m.HoldingPostStatistic.Id })
                .ToListAsync(cancellationToken))
            .Select(m => (m.EmployeeId, m.StatisticId))
            .ToHashSet();
        var statistics = await services.GetRequiredService<IRepository<HoldingPostStatistic>>().Query()
            .Where(s => s.HoldingPost != null)
            .ToListAsync(cancellationToken);
        var employees = await services.GetRequiredService<IRepository<Employee>>().Query()
            .Where(e => e.IsActive && e.FiredOn == null && e.Post != null)
            .ToListAsync(cancellationToken);
        foreach (var employee in employees)
        {
            foreach (var statistic in statistics.Where(s => s.HoldingPostId == employee.PostId && opened.Add((employee.Id, s.Id))))
            {
                var metric = new EnteringMetric { Employee = employee, HoldingPostStatistic = statistic, Date = month, CreatedOn = DateTime.UtcNow };
                metric.OpenDays();
                await metrics.AddAsync(metric, cancellationToken);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Brings each legal entity with an INN (not a private person) up to what the register of companies knows of it
    /// (through its service), twice a year; why one could not be read is logged.
    /// </summary>
    public async Task ActualizeLegalEntities(CancellationToken cancellationToken)
    {
        var legalEntities = await services.GetRequiredService<IRepository<LegalEntity>>().Query()
            .Where(l => !l.IsPhis && l.INN != null && l.INN != "")
            .ToListAsync(cancellationToken);
        var registry = services.GetRequiredService<ICompanyRegistryService>();
        foreach (var legalEntity in legalEntities)
        {
            var message = await registry.ActualizeAsync(legalEntity, cancellationToken);
            if (message != null)
            {
                Log().LogWarning("ActualizeLegalEntities: legal entity {Id}: {Message}", legalEntity.Id, message);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Gives the responsible of each invoice we issued whose date has passed and that its payments do not cover in full
    /// a task to get it paid, bound to the invoice (as a task made from a record is): what is still unpaid, due by the
    /// end of the day. An invoice gets one such task, however often the job runs.
    /// </summary>
    public async Task CreateTicketsForInvoices(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var tickets = services.GetRequiredService<IRepository<Ticket>>();
        var bound = tickets.Query().Where(t => t.BoundEntityType == EntityType.Invoice);
        var invoices = await services.GetRequiredService<IRepository<Invoice>>().Query()
            .Where(i => !i.IsDeleted && i.Responsible != null && i.ClientSource.IsOur && i.InvoiceDate < now.Date && !bound.Any(t => t.BoundEntityId == i.Id))
            .ToListAsync(cancellationToken);
        var status = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipelineType(EntityType.Ticket);
        foreach (var invoice in invoices.Where(i => i.UnpaidSum > 0m))
        {
            await tickets.AddAsync(new Ticket(invoice.CreatedBy ?? invoice.Responsible)
            {
                Name = $"Получить оплату по счету №{invoice.Name} от {invoice.InvoiceDate:dd.MM.yyyy}",
                Description = $"Не оплачено {invoice.UnpaidSum:n2} из {invoice.Sum:n2}", Responsible = invoice.Responsible,
                BoundEntityId = invoice.Id, BoundEntityType = EntityType.Invoice, DtStart = now, DtEnd = now.Date.AddDays(1).AddSeconds(-1),
                PipelineStatus = status, CreatedOn = now
            }, cancellationToken);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Loads, each evening, the candidates of every saved hh.ru search set to load resumes (IsResumeDownload, which the
    /// end of its application switches off), as the search's own load does.
    /// </summary>
    public async Task CreateCandidatesFromHHFilters(CancellationToken cancellationToken)
    {
        var filters = await services.GetRequiredService<IRepository<HeadHunterFilter>>().Query()
            .Where(f => f.IsResumeDownload)
            .Select(f => f.Id)
            .ToListAsync(cancellationToken);
        foreach (var id in filters)
        {
            await CreateCandidatesFromHHForFilters(id, cancellationToken);
        }
    }

    /// <summary>
    /// Reads again, at night, the resume of each candidate from hh.ru whose resume came empty (a link to it, no
    /// resume text), through the hh.ru service, which fills that candidate; what it says instead is logged.
    /// Its contacts are not bought: that stays with the screens that check the post allows it.
    /// </summary>
    public async Task ChangeEmptyResumeCandidatesFromHH(CancellationToken cancellationToken)
    {
        var candidates = await services.GetRequiredService<IRepository<Candidate>>().Query()
            .Where(c => c.LinkToResume != null && c.LinkToResume != "" && (c.CommentHH == null || c.CommentHH == ""))
            .Select(c => new { c.Id, c.LinkToResume })
            .ToListAsync(cancellationToken);
        var headHunter = services.GetRequiredService<IHeadHunterService>();
        foreach (var candidate in candidates)
        {
            var (_, text, _) = await headHunter.CreateCandidate(candidate.LinkToResume, candidate.Id);
            if (!string.IsNullOrEmpty(text))
            {
                Log().LogWarning("ChangeEmptyResumeCandidatesFromHH: candidate {Id}: {Message}", candidate.Id, text);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Sends again the Slack reminders that went out today and were not answered today by their employee: once the
    /// reminder's interval (ReSending) has passed since the last send, until the employee's log counts NumberSended sends
    /// today; the log keeps the new count and time.
    /// </summary>
    public async Task SendSlackMessages(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var today = now.Date;
        var logs = await services.GetRequiredService<IRepository<ReminderLog>>().Query()
            .Where(l => l.LastSuccessDate >= today && l.CountSended < l.Reminder.NumberSended
                && !l.Reminder.Answers.Any(a => a.AnswerBy.Id == l.Employee.Id && a.CreatedOn >= today))
            .Fetch(l => l.Reminder)
            .Fetch(l => l.Employee)
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var log in logs.Where(l => l.LastSuccessDate + l.Reminder.ReSending.TimeOfDay <= now))
        {
            await slack.SendMessageAsync($"@{log.Employee.SlackLogin} {log.Reminder.Message}", cancellationToken);
            log.LastSuccessDate = now;
            log.CountSended++;
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Loads the traffic fines PetrolPlus finds for our own vehicles' registration certificates (СТС): a ruling not kept
    /// yet becomes a fine of its vehicle (its number, dates and reason) in the fine pipeline's first status, as a fine
    /// made on the page starts; each ruling answered, new or kept (by its number), takes the sum, discount date and pay
    /// status answered and the date of this update. An unpaid ruling is overdue once its paying term (60 days from the
    /// ruling, the grid's last paying date) has passed; a fine marked replaced by another ruling stays so.
    /// </summary>
    public async Task GetFinesFromPetrolPlus(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var vehicles = (await services.GetRequiredService<IRepository<TransportVehicle>>().Query()
                .Where(v => v.IsOwnTransport && v.VehicleCertificate != null && v.VehicleCertificate != "")
                .Select(v => new { v.Id, v.VehicleCertificate })
                .ToListAsync(cancellationToken))
            .DistinctBy(v => v.VehicleCertificate)
            .ToDictionary(v => v.VehicleCertificate, v => v.Id);
        var answered = (await services.GetRequiredService<IPetrolPlusService>().GetFines(vehicles.Keys.ToList(), cancellationToken))
            .Where(f => !string.IsNullOrEmpty(f.Uin) && f.VehicleCertificate != null && vehicles.ContainsKey(f.VehicleCertificate))
            .DistinctBy(f => f.Uin)
            .ToList();
        var uins = answered.Select(f => f.Uin).ToList();
        var fines = services.GetRequiredService<IRepository<Fine>>();
        var kept = (await fines.Query().Where(f => uins.Contains(f.UinFromYgibdd)).ToListAsync(cancellationToken))
            .DistinctBy(f => f.UinFromYgibdd)
            .ToDictionary(f => f.UinFromYgibdd);
        var status = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipelineType(EntityType.Fine);
        var session = services.GetRequiredService<ISession>();
        foreach (var answer in answered)
        {
            if (!kept.TryGetValue(answer.Uin, out var fine))
            {
                fine = new Fine
                {
                    Vehicle = session.Load<TransportVehicle>(vehicles[answer.VehicleCertificate]), UinFromYgibdd = answer.Uin, Date = answer.Date,
                    DecisionDate = answer.DecisionDate, FineFor = answer.FineFor, FinePaymentByType = FinePaymentByType.Empty, PipelineStatus = status,
                    CreatedOn = now
                };
                await fines.AddAsync(fine, cancellationToken);
            }

            fine.Sum = answer.Sum;
            fine.DiscountDate = answer.DiscountDate;
            fine.LastUpdateFineInfo = now;
            if (fine.FinePayStatus != FinePayStatusEnum.Replaced)
            {
                fine.FinePayStatus = answer.Paid ? FinePayStatusEnum.Paid
                    : answer.DecisionDate?.AddDays(60) < now ? FinePayStatusEnum.Expired : FinePayStatusEnum.Unpaid;
            }
        }

        await session.Commit();
    }

    /// <summary>
    /// The file type of a fine's violation photo (the fines grid's «Фото» column).
    /// </summary>
    private const int FinePhotoFileType = Common.Constants.PhotoViolationForFineFileType;

    /// <summary>
    /// Saves the violation photo PetrolPlus has for each fine with a ruling number that has none yet, as a file of the
    /// violation photo type bound to the fine (through the file store, as an uploaded file is saved).
    /// </summary>
    public async Task SavePhotoFromPetrolPlus(CancellationToken cancellationToken)
    {
        var fileType = await services.GetRequiredService<IRepository<FileType>>().GetByIdAsync(FinePhotoFileType, cancellationToken);
        if (fileType == null)
        {
            return;
        }

        var files = services.GetRequiredService<IRepository<FileEntity>>().Query();
        var fines = await services.GetRequiredService<IRepository<Fine>>().Query()
            .Where(f => f.UinFromYgibdd != null && f.UinFromYgibdd != "" && !files.Any(p => p.FineId == f.Id && p.FileTypeId == FinePhotoFileType))
            .Select(f => new { f.Id, f.UinFromYgibdd })
            .ToListAsync(cancellationToken);
        var petrolPlus = services.GetRequiredService<IPetrolPlusService>();
        var fileHelper = services.GetRequiredService<IFileEntityHelper>();
        foreach (var fine in fines)
        {
            var photo = await petrolPlus.GetFinePhoto(fine.UinFromYgibdd, cancellationToken);
            if (photo is { Length: > 0 })
            {
                await fileHelper.Save(new FileEntity
                {
                    FileType = fileType, Src = $"{fine.UinFromYgibdd}.jpg", Name = $"{fine.UinFromYgibdd}.jpg",
                    MD5String = global::Common.Helpers.CommonHelper.CalculateHashMD5(photo), CreatedOn = DateTime.UtcNow
                }, photo, fine.Id);
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Gives each lead that came from a site visit (its Roistat visit id) and has no acquisition channel the channel its
    /// visit points at, as Roistat tells it: the channel whose utm tags hold the visit's utm_source, else the one whose
    /// referrers hold the bare domain the visit came from (as a visit registered here is matched). A lead whose visit
    /// Roistat does not know, or that points at no channel, is asked about again on the next run.
    /// </summary>
    public async Task SyncLeadsWithoutChannelWithRoistat(CancellationToken cancellationToken)
    {
        var leads = await services.GetRequiredService<IRepository<Lead>>().Query()
            .Where(l => l.LeadAcquisitionChannel == null && l.ObvirexVisit > 0)
            .ToListAsync(cancellationToken);
        var roistat = services.GetRequiredService<IRoistatService>();
        var channels = services.GetRequiredService<IRepository<LeadAcquisitionChannel>>().Query();
        foreach (var lead in leads)
        {
            var visit = (await roistat.GetVisit(new RoistatVisitRequest { Filters = [["id", "=", $"{lead.ObvirexVisit}"]], Limit = 1 })).FirstOrDefault();
            var referrer = visit?.Referrer?.Replace("http://", string.Empty).Replace("https://", string.Empty).Replace("www.", string.Empty).Split('/')[0];
            lead.LeadAcquisitionChannel = (string.IsNullOrEmpty(visit?.UtmSource) ? null
                    : await channels.FirstOrDefaultAsync(c => c.Utms.Contains(visit.UtmSource), cancellationToken))
                ?? (string.IsNullOrEmpty(referrer) ? null : await channels.FirstOrDefaultAsync(c => c.Referrers.Contains(referrer), cancellationToken));
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Books in the bonus journal the confirmed driver bonuses of the rides gone by: the bonus set by hand on a ride goes
    /// to its driver (the employee whose own contact, or one his card relates to, is the ride's driver, as the driver
    /// pay report and a fine find him) as an order bonus of the driver operation, one per driver, order and month (the
    /// journal's key), summing his confirmed bonuses of the order's rides of that month. A bonus not paid yet follows
    /// the rides confirmed later; a paid one stays as it is.
    /// </summary>
    public async Task CreateDriverBonusesForRides(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var rides = await services.GetRequiredService<IRepository<Ride>>().Query()
            .Where(r => r.DriverBonusConfirmed && r.DriverBonusManual > 0 && r.DriverId != null && r.OrderId != null && r.DtRide < now)
            .Select(r => new { r.Id, DriverId = r.DriverId.Value, OrderId = r.OrderId.Value, Date = r.DtRide.Value, Bonus = r.DriverBonusManual.Value })
            .ToListAsync(cancellationToken);
        var bonuses = services.GetRequiredService<IRepository<OrderBonus>>();
        var booked = await bonuses.Query().Where(b => b.OrderOperation == OrderOperation.Driver).ToListAsync(cancellationToken);
        var employees = services.GetRequiredService<IRepository<Employee>>().Query();
        var status = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipelineType(EntityType.OrderBonus);
        var session = services.GetRequiredService<ISession>();
        foreach (var driver in rides.GroupBy(r => r.DriverId))
        {
            var employeeId = await employees.Where(e => e.Contact.Id == driver.Key || e.Client.ClientPostRelations.Any(c => c.ContactId == driver.Key))
                .OrderBy(e => e.Id).Select(e => (int?)e.Id).FirstOrDefaultAsync(cancellationToken);
            foreach (var month in employeeId == null ? [] : driver.GroupBy(r => (r.OrderId, Month: new DateTime(r.Date.Year, r.Date.Month, 1))))
            {
                var bonus = booked.FirstOrDefault(b => b.ResponsibleId == employeeId && b.OrderId == month.Key.OrderId && b.Month == month.Key.Month)
                            ?? new OrderBonus
                            {
                                Order = session.Load<BaseOrder>(month.Key.OrderId), Responsible = session.Load<Employee>(employeeId!.Value),
                                Month = month.Key.Month, OrderOperation = OrderOperation.Driver, PipelineStatus = status, CreatedOn = now
                            };
                if (bonus.PaymentDate == null)
                {
                    bonus.BonusManual = month.Sum(r => r.Bonus);
                    bonus.Comment = $"Бонус водителя за поездки №{string.Join(", №", month.Select(r => r.Id).Order())}";
                    await bonuses.SaveOrUpdateAsync(bonus, cancellationToken);
                }
            }
        }

        await session.Commit();
    }

    /// <summary>
    /// The vehicles tracked by GLONASS: tracker id → vehicle id (a tracker named on two cards counts for the first).
    /// </summary>
    private async Task<Dictionary<long, int>> GlonassVehicles(CancellationToken cancellationToken) =>
        (await services.GetRequiredService<IRepository<TransportVehicle>>().Query()
            .Where(v => v.GlonassId != null)
            .OrderBy(v => v.Id)
            .Select(v => new { v.Id, GlonassId = v.GlonassId.Value })
            .ToListAsync(cancellationToken))
        .DistinctBy(v => v.GlonassId)
        .ToDictionary(v => v.GlonassId, v => v.Id);

    /// <summary>
    /// Keeps each tracked vehicle's odometer as GLONASS gives it at its latest message, as a mileage reading (the mileage
    /// grid takes a day's mileage as the difference of a vehicle's readings in turn); a message already kept is not kept again.
    /// </summary>
    public async Task UploadGlonassMileage(CancellationToken cancellationToken)
    {
        var vehicles = await GlonassVehicles(cancellationToken);
        var readings = services.GetRequiredService<IRepository<GlonassVehicleMileage>>();
        var session = services.GetRequiredService<ISession>();
        foreach (var mileage in await services.GetRequiredService<IGlonassService>().GetMileage(vehicles.Keys.ToList(), cancellationToken))
        {
            if (vehicles.TryGetValue(mileage.GlonassId, out var vehicleId)
                && !await readings.Query().AnyAsync(m => m.TransportVehicle.Id == vehicleId && m.MileageActualCreatedOn == mileage.Date, cancellationToken))
            {
                await readings.AddAsync(new GlonassVehicleMileage
                {
                    TransportVehicle = session.Load<TransportVehicle>(vehicleId), Mileage = mileage.Mileage, MileageActualCreatedOn = mileage.Date,
                    CreatedOn = DateTime.UtcNow
                }, cancellationToken);
            }
        }

        await session.Commit();
    }

    /// <summary>
    /// Records the tracked vehicles' stays in the repair areas over the day before the run as GLONASS gives them: a stay in
    /// the geozones named as repair areas becomes a visit (its day, entry, exit, vehicle and the areas it stood in at once)
    /// in the visits pipeline's first status; a stay already recorded (the vehicle's, with the same entry) is not again.
    /// </summary>
    public async Task CreateRepairAreaVisits(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var vehicles = await GlonassVehicles(cancellationToken);
        var areas = (await services.GetRequiredService<IRepository<RepairArea>>().Query().Where(a => a.Name != null).ToListAsync(cancellationToken))
            .DistinctBy(a => a.Name)
            .ToDictionary(a => a.Name);
        var stays = (await services.GetRequiredService<IGlonassService>().GetGeozoneVisits(vehicles.Keys.ToList(), now.AddDays(-1), now, cancellationToken))
            .Where(v => vehicles.ContainsKey(v.GlonassId) && v.Geozone != null && areas.ContainsKey(v.Geozone))
            .GroupBy(v => (VehicleId: vehicles[v.GlonassId], v.DateFrom, v.DateTo));
        var visits = services.GetRequiredService<IRepository<RepairAreaVisit>>();
        var status = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipelineType(EntityType.RepairAreaVisit);
        var session = services.GetRequiredService<ISession>();
        foreach (var stay in stays)
        {
            var (vehicleId, from, to) = stay.Key;
            if (!await visits.Query().AnyAsync(v => v.TransportVehicle.Id == vehicleId && v.DateFrom == from, cancellationToken))
            {
                await visits.AddAsync(new RepairAreaVisit
                {
                    Date = from.Date, DateFrom = from, DateTo = to, TransportVehicle = session.Load<TransportVehicle>(vehicleId),
                    RepairAreas = stay.Select(v => areas[v.Geozone]).Distinct().ToList(), PipelineStatus = status
                }, cancellationToken);
            }
        }

        await session.Commit();
    }

    /// <summary>
    /// Records today's operational indicators of each tracked vehicle from its GLONASS readings since the day's start:
    /// mileage, engine hours and fuel at the start and end, fuel filled and drained, and the day's mileage, consumption
    /// and consumption per 100 km worked out as the indicators' form works them out. A vehicle keeps one day record a
    /// date (as the form's check has it), so one already there is left as it is.
    /// </summary>
    public async Task UploadGlonassOperationalIndicators(CancellationToken cancellationToken)
    {
        var today = DateTime.Today;
        var vehicles = await GlonassVehicles(cancellationToken);
        var indicators = services.GetRequiredService<IRepository<TransportOperationalIndicators>>();
        var recorded = (await indicators.Query()
                .Where(i => i.Type == TransportOperationalIndicatorsType.Day && i.OperationDate >= today && i.OperationDate < today.AddDays(1))
                .Select(i => i.TransportVehicle.Id)
                .ToListAsync(cancellationToken))
            .ToHashSet();
        var readings = await services.GetRequiredService<IGlonassService>().GetOperationalIndicators(vehicles.Keys.ToList(), today, DateTime.Now, cancellationToken);
        var session = services.GetRequiredService<ISession>();
        foreach (var reading in readings.Where(r => vehicles.ContainsKey(r.GlonassId) && recorded.Add(vehicles[r.GlonassId])))
        {
            var day = new TransportOperationalIndicators
            {
                OperationDate = today, TransportVehicle = session.Load<TransportVehicle>(vehicles[reading.GlonassId]), Type = TransportOperationalIndicatorsType.Day,
                StartMileage = reading.StartMileage, EndMileage = reading.EndMileage, StartMotohours = reading.StartMotohours,
                EndMotohours = reading.EndMotohours, StartFuel = reading.StartFuel, EndFuel = reading.EndFuel, FuelIn = reading.FuelIn,
                FuelOut = reading.FuelOut, CreatedOn = today
            };
            day.DateMileage = day.EndMileage - day.StartMileage;
            day.DateConsumption = day.StartFuel + day.FuelIn - day.EndFuel - day.FuelOut;
            day.AverageConsumption = day.DateMileage > 0 ? day.DateConsumption / day.DateMileage * 100 : 0;
            await indicators.AddAsync(day, cancellationToken);
        }

        await session.Commit();
    }

    /// <summary>
    /// Writes the producer reviews to the review spreadsheet ("GoogleSheets:ReviewSpreadsheetId", its first sheet, from
    /// A1): a header of the review grid's columns, then a line per review, oldest first; lines the sheet had below them
    /// are blanked, so a deleted review leaves it. Without the setting nothing is written.
    /// </summary>
    public async Task ReviewSpreadsheetUpdate(CancellationToken cancellationToken)
    {
        var spreadsheetId = services.GetRequiredService<IConfiguration>()["GoogleSheets:ReviewSpreadsheetId"];
        if (string.IsNullOrEmpty(spreadsheetId))
        {
            Log().LogInformation("{Job}: GoogleSheets:ReviewSpreadsheetId is not set", nameof(ReviewSpreadsheetUpdate));
            return;
        }

        var reviews = await services.GetRequiredService<IRepository<ProducerReview>>().Query()
            .OrderBy(r => r.CreatedOn).ThenBy(r => r.Id)
            .Fetch(r => r.Client)
            .Fetch(r => r.CreatedBy)
            .ToListAsync(cancellationToken);
        var values = new List<IList<object>> { new List<object> { "№", "Заказ", "Клиент", "Оценка", "Отзыв о поставщике", "Дата создания", "Создал" } };
        values.AddRange(reviews.Select(r => new List<object>
        {
            r.Id, r.OrderId?.ToString() ?? "", r.Client?.Name ?? "", r.Mark, r.Comment ?? "", r.CreatedOn.ToString("dd.MM.yyyy HH:mm"), r.CreatedBy?.Name ?? ""
        }));
        var sheets = services.GetRequiredService<IGoogleExcelService>();
        var before = (await sheets.GetValues(spreadsheetId, 0)).Count;
        values.AddRange(Enumerable.Range(0, Math.Max(0, before - values.Count)).Select(_ => Enumerable.Repeat<object>("", 7).ToList()));
        await sheets.UpdateRange(spreadsheetId, 0, values, "A1");
    }

    /// <summary>
    /// Tells in Slack of each payment between our legal entities since yesterday whose mirror payment (the other
    /// company's side of it) is not loaded yet.
    /// </summary>
    public async Task SendMirrorPayments(CancellationToken cancellationToken)
    {
        var since = DateTime.Today.AddDays(-1);
        var payments = await services.GetRequiredService<IRepository<BankPayment>>().Query()
            .Where(p => p.DateOperation >= since && p.ClientSource.IsOur && p.ClientRecipient.IsOur)
            .ToListAsync(cancellationToken);
        var mirrorPaymentHelper = services.GetRequiredService<IMirrorPaymentHelper>();
        foreach (var payment in payments)
        {
            await mirrorPaymentHelper.NotifyAboutMirrorPayment(payment);
        }
    }

    /// <summary>
    /// Writes today's downtime of the drivers as their salary reports: each driver whose readiness today is in a
    /// downtime status gets the day as a downtime report (once a day, however often the job runs).
    /// </summary>
    public async Task CreateDriverDowntimeSalary(CancellationToken cancellationToken)
    {
        var today = DateTime.Today;
        var tomorrow = today.AddDays(1);
        var downtimes = await services.GetRequiredService<IRepository<DriverReadiness>>().Query()
            .Where(r => r.Driver != null && r.Date >= today && r.Date < tomorrow && r.Status.IsDowntime == YesNoOther.Yes)
            .Select(r => new global::Common.DTO.DriverDowntimeDto { EmployeeId = r.Driver.Id, Date = r.Date.Value })
            .ToListAsync(cancellationToken);
        await services.GetRequiredService<IDriverSalaryHelper>().AddDriverDowntime(downtimes, cancellationToken);
        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Covers the orders with our invoices: an order whose rides' price is more than our invoices linked to it cover
    /// takes, oldest first, our invoices to its client that are not yet spread over orders in full, each link taking
    /// the smaller of what the order lacks and what the invoice has left.
    /// </summary>
    public async Task CoverOrdersWithInvoices(CancellationToken cancellationToken)
    {
        var orders = await services.GetRequiredService<IRepository<BaseOrder>>().Query()
            .Where(o => o.Client != null && (o.Producers.Sum(r => (decimal?)r.ProducerPrice) ?? 0)
                - (o.InvoiceLinks.Where(l => l.Invoice.ClientSource.IsOur).Sum(l => l.Sum) ?? 0) > 0)
            .OrderBy(o => o.Id)
            .ToListAsync(cancellationToken);
        if (orders.Count == 0)
        {
            return;
        }

        var clientIds = orders.Select(o => o.Client.Id).Distinct().ToList();
        var invoices = (await services.GetRequiredService<IRepository<Invoice>>().Query()
                .Where(i => !i.IsDeleted && i.ClientSource.IsOur && clientIds.Contains(i.ClientRecipient.Id))
                .OrderBy(i => i.InvoiceDate).ThenBy(i => i.Id)
                .ToListAsync(cancellationToken))
            .Where(i => i.RemainsForOrdersNormalized > 0m)
            .ToList();
        var links = services.GetRequiredService<IRepository<OrderInvoice>>();
        foreach (var order in orders)
        {
            var lacks = order.PlanRevenue - order.InvoiceLinks.Where(l => l.Invoice?.ClientSource?.IsOur == true).Sum(l => l.Sum ?? 0m);
            foreach (var invoice in invoices.Where(i => i.ClientRecipient.Id == order.Client.Id && i.RemainsForOrdersNormalized > 0m))
            {
                if (lacks <= 0m)
                {
                    break;
                }

                var link = new OrderInvoice
                {
                    Order = order, Invoice = invoice, ClientSource = invoice.ClientSource, Sum = Math.Min(lacks, invoice.RemainsForOrdersNormalized),
                    CreatedOn = DateTime.UtcNow
                };
                await links.AddAsync(link, cancellationToken);
                invoice.InvoiceLinks.Add(link);
                order.InvoiceLinks.Add(link);
                lacks -= link.Sum.Value;
            }
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Covers with a control payment each invoice we receive (from a side that is not ours) whose control payments do
    /// not cover its sum: the new payment takes the rest, as a control payment made for an invoice does.
    /// </summary>
    public async Task CoverInvoiceByOem(CancellationToken cancellationToken)
    {
        var invoices = await services.GetRequiredService<IRepository<Invoice>>().Query()
            .Where(i => !i.IsDeleted && i.ClientSource != null && !i.ClientSource.IsOur)
            .ToListAsync(cancellationToken);
        var invoiceHelper = services.GetRequiredService<IInvoiceHelper>();
        foreach (var invoice in invoices.Where(i => i.Sum - i.OrdersExpendMoney.Sum(o => o.AmountMoney ?? 0m) > 0m))
        {
            await invoiceHelper.PutNewExpendMoneyForInvoice(invoice.Id);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Makes a lead of each incoming call that no lead, client or contact is bound to yet: the lead takes the caller's
    /// number, the lead pipeline's start status and the employee who answered as its responsible, and the call is bound
    /// to it. While an earlier lead with that number is open, the call is bound to that lead instead (the duplicate
    /// check of the Roistat leads).
    /// </summary>
    public async Task CreateLeadByIncomigCalls(CancellationToken cancellationToken)
    {
        var calls = await services.GetRequiredService<IRepository<CrmCallEvent>>().Query()
            .Where(c => c.CallDirection == CallDirection.Inbound && c.InitiatorNumber != null && c.InitiatorNumber != ""
                        && !c.BoundLeads.Any() && !c.BoundClients.Any() && !c.ContactInfos.Any())
            .OrderBy(c => c.Id)
            .ToListAsync(cancellationToken);
        if (calls.Count == 0)
        {
            return;
        }

        var leadHelper = services.GetRequiredService<ILeadHelper>();
        var start = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipelineType(EntityType.Lead);
        foreach (var call in calls)
        {
            var phone = Utils.Phone.PhoneHelper.GetRawPhoneNumber(call.InitiatorNumber);
            if (string.IsNullOrEmpty(phone))
            {
                continue;
            }

            var leads = await leadHelper.GetByPhoneNumber(phone);
            var lead = await leadHelper.ApplyDuplicateChecks(new Lead
            {
                Name = $"Входящий звонок {phone}", Phone = phone, CreatedOn = call.CreatedOn, CreatedBy = call.AnsweredEmployee,
                Responsible = call.AnsweredEmployee, ResponsibleSetOn = call.AnsweredEmployee == null ? null : DateTime.UtcNow,
                PipelineStatus = start
            }, leads);
            if (lead == null)
            {
                lead = leads.Last(l => l.PipelineStatus == null || !l.PipelineStatus.IsEnd);
            }
            else
            {
                await leadHelper.SaveLeadByType(lead.EntityType, lead, cancellationToken);
            }

            call.BoundLeads.Add(lead);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Plans the lead creation tasks: each active task whose schedule (begun on its CreateAt date) falls on tomorrow is
    /// queued to make its leads tomorrow at CreateAt's time of day.
    /// </summary>
    public async Task PlanCreateLeadTickets(CancellationToken cancellationToken)
    {
        var tomorrow = DateTime.UtcNow.Date.AddDays(1);
        var tickets = await services.GetRequiredService<IRepository<CreateLeadTicket>>().Query()
            .Where(t => t.IsActive && t.Schedule != null && t.Pipeline != null)
            .ToListAsync(cancellationToken);
        var jobs = services.GetRequiredService<IBackgroundJobClient>();
        foreach (var ticket in tickets.Where(t => IsDue(t.Schedule, t.CreateAt.Date, tomorrow)))
        {
            var id = ticket.Id;
            jobs.Schedule<HangfireWrapper>(w => w.CreateLeadsByTicket(id, CancellationToken.None),
                new DateTimeOffset(DateTime.SpecifyKind(tomorrow + ticket.CreateAt.TimeOfDay, DateTimeKind.Utc)));
        }
    }

    /// <summary>
    /// A lead creation task's run: each client its client filter selects gets a lead in the task's pipeline (its start
    /// status) with the task's responsible, site, channel, production method and way type, unless the client has a
    /// lead of that pipeline in one of the task's excluded statuses. The task's lead name is its FromName, else the
    /// client's name.
    /// </summary>
    public async Task CreateLeadsByTicket(int createLeadTicketId, CancellationToken cancellationToken)
    {
        var ticket = await services.GetRequiredService<IRepository<CreateLeadTicket>>().GetByIdAsync(createLeadTicketId, cancellationToken);
        if (ticket is not { IsActive: true } || ticket.Pipeline == null)
        {
            return;
        }

        var filter = string.IsNullOrEmpty(ticket.ClientFilter)
            ? new Common.DTO.ClientFilterDto()
            : System.Text.Json.JsonSerializer.Deserialize<Common.DTO.ClientFilterDto>(ticket.ClientFilter, (System.Text.Json.JsonSerializerOptions)null);
        var excluded = ticket.ExcludedStatuses.Select(s => s.Id).ToList();
        var pipelineId = ticket.Pipeline.Id;
        var leads = services.GetRequiredService<IRepository<Lead>>().Query();
        var query = services.GetRequiredService<IClientHelper>().GetFilteredQuery(services.GetRequiredService<IRepository<Client>>().Query(), filter);
        if (excluded.Count > 0)
        {
            query = query.Where(c => !leads.Any(l => l.Client.Id == c.Id && l.PipelineStatus.Pipeline.Id == pipelineId && excluded.Contains(l.PipelineStatus.Id)));
        }

        var clients = await query.ToListAsync(cancellationToken);
        var start = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipeline(pipelineId);
        var leadHelper = services.GetRequiredService<ILeadHelper>();
        var now = DateTime.UtcNow;
        foreach (var client in clients)
        {
            await leadHelper.SaveLeadByType(EntityType.Lead, new Lead
            {
                Name = string.IsNullOrEmpty(ticket.FromName) ? client.Name : ticket.FromName, CompanyName = client.Name, Client = client,
                City = client.City, Site = ticket.Site, LeadAcquisitionChannel = ticket.LeadAcquisitionChannel,
                LeadProductionMethod = ticket.LeadProductionMethod, WayType = ticket.WayType, PipelineStatus = start,
                Responsible = ticket.LeadResponsible, ResponsibleSetOn = ticket.LeadResponsible == null ? null : now,
                CreatedOn = now, CreatedBy = ticket.CreatedBy
            }, cancellationToken);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Plans today's inspections of our own vehicles: a vehicle that an active inspection period covers (the period's
    /// transport categories, or every category when it names none) and that has had no inspection within the period's
    /// days gets a planned inspection for today, with its default driver. Where several periods cover a vehicle, the
    /// shortest counts.
    /// </summary>
    public async Task CreateInspectionsForOwnVehiclesService(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var periods = await services.GetRequiredService<IRepository<TransportInspectionPeriod>>().Query()
            .Where(p => p.IsActive && p.InspectionPeriod > 0)
            .ToListAsync(cancellationToken);
        if (periods.Count == 0)
        {
            return;
        }

        var vehicles = await services.GetRequiredService<IRepository<TransportVehicle>>().Query()
            .Where(v => v.IsOwnTransport)
            .Select(v => new { v.Id, v.DefaultDriverId, CategoryId = (int?)v.TransportModel.ClusterTransport.TransportCategory.Id })
            .ToListAsync(cancellationToken);
        var inspections = services.GetRequiredService<IRepository<TransportInspection>>();
        var last = (await inspections.Query()
                .Where(i => i.TransportVehicleId != null && i.InspectionDate != null)
                .GroupBy(i => i.TransportVehicleId)
                .Select(g => new { VehicleId = g.Key, Date = g.Max(i => i.InspectionDate) })
                .ToListAsync(cancellationToken))
            .ToDictionary(i => i.VehicleId!.Value, i => i.Date!.Value.Date);
        foreach (var vehicle in vehicles)
        {
            var days = periods
                .Where(p => p.TransportCategories.Count == 0 || p.TransportCategories.Any(c => c.Id == vehicle.CategoryId))
                .Select(p => p.InspectionPeriod)
                .Min();
            if (days == null || (last.TryGetValue(vehicle.Id, out var date) && date > today.AddDays(-days.Value)))
            {
                continue;
            }

            await inspections.AddAsync(new TransportInspection
            {
                TransportVehicleId = vehicle.Id, TransportVehicle = new TransportVehicle { Id = vehicle.Id }, InspectionDate = today,
                DriverId = vehicle.DefaultDriverId, Driver = vehicle.DefaultDriverId == null ? null : new Employee { Id = vehicle.DefaultDriverId.Value },
                State = TransportInspectionState.Planned, DateCreate = DateTime.UtcNow
            }, cancellationToken);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Posts to Slack the readiness of our own vehicles today: per status, the count and the vehicles' numbers, and the
    /// vehicles whose readiness today is not filled.
    /// </summary>
    public async Task SendTransportReadinessReport(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var vehicles = await services.GetRequiredService<IRepository<TransportVehicle>>().Query()
            .Where(v => v.IsOwnTransport)
            .Select(v => new { v.Id, v.Number, v.NumberCity })
            .ToListAsync(cancellationToken);
        if (vehicles.Count == 0)
        {
            return;
        }

        var readiness = await services.GetRequiredService<IRepository<TransportReadiness>>().Query()
            .Where(r => r.Date >= today && r.Date < today.AddDays(1) && r.TransportVehicleId != null && r.Status != null)
            .Select(r => new { VehicleId = r.TransportVehicleId!.Value, Status = r.Status.Name })
            .ToListAsync(cancellationToken);
        var statuses = vehicles.ToLookup(v => readiness.FirstOrDefault(r => r.VehicleId == v.Id)?.Status ?? "Не заполнено",
            v => $"{v.Number} {v.NumberCity}".Trim());
        var lines = statuses.OrderBy(s => s.Key).Select(s => $"{s.Key}: {s.Count()} ({string.Join(", ", s)})");
        await services.GetRequiredService<ISlackApiService>()
            .SendMessageAsync($"Готовность ТС на {today:dd.MM.yyyy}\n{string.Join("\n", lines)}", cancellationToken);
    }

    /// <summary>
    /// Tells the dispatchers in Slack of the drivers whose readiness today is not «ready»: each such driver with their
    /// status.
    /// </summary>
    public async Task SendNotificationDriverReadinessDispatcher(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var drivers = await services.GetRequiredService<IRepository<DriverReadiness>>().Query()
            .Where(r => r.Date >= today && r.Date < today.AddDays(1) && r.Driver != null
                        && (r.Status == null || r.Status.IsReady == null || r.Status.IsReady != YesNoOther.Yes))
            .Select(r => new { r.Driver.LastName, r.Driver.FirstName, Status = r.Status.Name })
            .ToListAsync(cancellationToken);
        if (drivers.Count == 0)
        {
            return;
        }

        var lines = drivers.Select(d => $"{d.LastName} {d.FirstName}: {d.Status ?? "статус не указан"}".Trim());
        await services.GetRequiredService<ISlackApiService>()
            .SendMessageAsync($"Водители, не готовые к работе {today:dd.MM.yyyy}:\n{string.Join("\n", lines)}", cancellationToken);
    }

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
        const int failedOrderStatusId = (int)PipelineStatusEnum.OrderFailed;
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

    /// <summary>
    /// Tells in Slack each recruiter responsible for an application for recruitment of its hire plans whose period covers
    /// today: the post, the period, how many are to be recruited and how many are hired.
    /// </summary>
    public async Task SendHirePlanPlanNotifications(CancellationToken cancellationToken)
    {
        var today = DateOnly.FromDateTime(DateTime.UtcNow);
        var plans = await services.GetRequiredService<IRepository<HirePlanHoldingPost>>().Query()
            .Where(p => (p.DateFrom == null || p.DateFrom <= today) && (p.DateTo == null || p.DateTo >= today)
                        && p.ApplicationForRecruitment.Responsible != null)
            .Select(p => new
            {
                p.ApplicationForRecruitment.Responsible.SlackLogin, Post = p.ApplicationForRecruitment.VacantHoldingPost.Name,
                p.DateFrom, p.DateTo, p.NumberOfRecruitment, p.NumberOfRecruitmentHired
            })
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var recruiter in plans.GroupBy(p => p.SlackLogin))
        {
            var lines = recruiter.Select(p => $"{p.Post} ({p.DateFrom:dd.MM.yyyy} – {p.DateTo:dd.MM.yyyy}): план {p.NumberOfRecruitment}, нанято {p.NumberOfRecruitmentHired}");
            await slack.SendMessageAsync($"@{recruiter.Key} План найма на {today:dd.MM.yyyy}\n{string.Join("\n", lines)}", cancellationToken);
        }
    }

    /// <summary>
    /// Tells in Slack each recruiter (the responsible of an application for recruitment) yesterday's funnel of their
    /// applications' candidates: how many candidates came, and how many moved into each status (the candidates' pipeline
    /// traces of the day).
    /// </summary>
    public async Task SendMessageRecruitmentFunnelMetricsNotifications(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var yesterday = today.AddDays(-1);
        var candidates = services.GetRequiredService<IRepository<Candidate>>().Query();
        var created = await candidates
            .Where(c => c.CreatedOn >= yesterday && c.CreatedOn < today && c.ApplicationForRecruitment.Responsible != null)
            .Select(c => c.ApplicationForRecruitment.Responsible.SlackLogin)
            .ToListAsync(cancellationToken);
        var moves = await services.GetRequiredService<IRepository<PipelineTrace>>().Query()
            .Where(t => t.EntityType == EntityType.Candidate && t.ChangedOn >= yesterday && t.ChangedOn < today && t.ToStatus != null)
            .Join(candidates.Where(c => c.ApplicationForRecruitment.Responsible != null), t => t.EntityId, c => c.Id,
                (t, c) => new { c.ApplicationForRecruitment.Responsible.SlackLogin, Status = t.ToStatus.Name })
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var recruiter in created.Concat(moves.Select(m => m.SlackLogin)).Distinct())
        {
            var lines = moves.Where(m => m.SlackLogin == recruiter).GroupBy(m => m.Status).OrderBy(g => g.Key).Select(g => $"{g.Key}: {g.Count()}");
            await slack.SendMessageAsync(
                $"@{recruiter} Воронка найма за {yesterday:dd.MM.yyyy}\nНовых кандидатов: {created.Count(c => c == recruiter)}\n{string.Join("\n", lines)}".TrimEnd(),
                cancellationToken);
        }
    }

    /// <summary>
    /// The afternoon plan-fact of the hire plans open today (their period covers today and fewer are hired than
    /// planned): each recruiter responsible for their applications is told, per post, the plan, the hired count, the
    /// share of the plan done and how many are still to be hired.
    /// </summary>
    public async Task SendHireTalriVelNotifications(CancellationToken cancellationToken)
    {
        var today = DateOnly.FromDateTime(DateTime.UtcNow);
        var plans = await services.GetRequiredService<IRepository<HirePlanHoldingPost>>().Query()
            .Where(p => (p.DateFrom == null || p.DateFrom <= today) && (p.DateTo == null || p.DateTo >= today)
                        && p.NumberOfRecruitmentHired < p.NumberOfRecruitment && p.ApplicationForRecruitment.Responsible != null)
            .Select(p => new
            {
                p.ApplicationForRecruitment.Responsible.SlackLogin, Post = p.ApplicationForRecruitment.VacantHoldingPost.Name,
                Plan = p.NumberOfRecruitment, Hired = p.NumberOfRecruitmentHired
            })
            .ToListAsync(cancellationToken);
        var slack = services.GetRequiredService<ISlackApiService>();
        foreach (var recruiter in plans.GroupBy(p => p.SlackLogin))
        {
            var lines = recruiter.Select(p => $"{p.Post}: план {p.Plan}, факт {p.Hired} ({100 * p.Hired / p.Plan}%), осталось {p.Plan - p.Hired}");
            await slack.SendMessageAsync($"@{recruiter.Key} План-факт найма на {today:dd.MM.yyyy}\n{string.Join("\n", lines)}", cancellationToken);
        }
    }

    /// <summary>
    /// Keeps each client's yearly profit: the profit of the rides of its orders over the last twelve months, each ride's
    /// price less its carrier's price (as the order grid's plan profit counts it); a client with no such ride gets 0.
    /// </summary>
    public async Task UpdateClientYearlyProfit(CancellationToken cancellationToken)
    {
        var to = DateTime.UtcNow.Date;
        var from = to.AddYears(-1);
        var profits = (await services.GetRequiredService<IRepository<Ride>>().Query()
                .Where(r => r.DtRide >= from && r.DtRide < to && r.Order.Client != null)
                .GroupBy(r => r.Order.Client.Id)
                .Select(g => new { ClientId = g.Key, Profit = g.Sum(r => r.ProducerPrice - r.ProducerPriceClean) })
                .ToListAsync(cancellationToken))
            .ToDictionary(p => p.ClientId, p => p.Profit);
        var ids = profits.Keys.ToList();
        var clients = await services.GetRequiredService<IRepository<Client>>().Query()
            .Where(c => c.YearlyProfit != 0 || ids.Contains(c.Id))
            .ToListAsync(cancellationToken);
        foreach (var client in clients)
        {
            client.YearlyProfit = profits.GetValueOrDefault(client.Id);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Makes each holding's responsible the manager that most of its clients have (the lower id on a tie), noting when
    /// it changed; a holding whose clients have no manager keeps its own.
    /// </summary>
    public async Task UpdateHoldingResponsible(CancellationToken cancellationToken)
    {
        var managers = await services.GetRequiredService<IRepository<Client>>().Query()
            .Where(c => c.Holding != null && c.SalesManagerId != null)
            .GroupBy(c => new { HoldingId = c.Holding.Id, ManagerId = c.SalesManagerId.Value })
            .Select(g => new { g.Key.HoldingId, g.Key.ManagerId, Count = g.Count() })
            .ToListAsync(cancellationToken);
        var chosen = managers.GroupBy(m => m.HoldingId)
            .ToDictionary(g => g.Key, g => g.OrderByDescending(m => m.Count).ThenBy(m => m.ManagerId).First().ManagerId);
        var ids = chosen.Keys.ToList();
        var holdings = await services.GetRequiredService<IRepository<Holding>>().Query().Where(h => ids.Contains(h.Id)).ToListAsync(cancellationToken);
        var session = services.GetRequiredService<ISession>();
        foreach (var holding in holdings.Where(h => h.Responsible?.Id != chosen[h.Id]))
        {
            holding.Responsible = session.Load<Employee>(chosen[holding.Id]);
            holding.ResponsibleUpdatedOn = DateTime.UtcNow;
        }

        await session.Commit();
    }

    /// <summary>
    /// On the 25th, puts the active domains whose registration ends before next month is out into «to be renewed», and
    /// a domain to be renewed whose end date was moved past next month back into «active»; each change is traced as
    /// pipeline changes are.
    /// </summary>
    public async Task AutomaticSettingStatusesForDomains(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var until = new DateTime(today.Year, today.Month, 1).AddMonths(2);
        const int active = (int)PipelineStatusEnum.DomainIsActive, toRenew = (int)PipelineStatusEnum.DomainToRenewed;
        var domains = await services.GetRequiredService<IRepository<Domain>>().Query()
            .Where(d => d.DateEnd != null && ((d.PipelineStatusId == active && d.DateEnd < until) || (d.PipelineStatusId == toRenew && d.DateEnd >= until)))
            .ToListAsync(cancellationToken);
        if (domains.Count == 0)
        {
            return;
        }

        var statuses = services.GetRequiredService<IRepository<Models.PipelineStatus>>();
        var (activeStatus, toRenewStatus) = (await statuses.LoadAsync(active, cancellationToken), await statuses.LoadAsync(toRenew, cancellationToken));
        var workflow = services.GetRequiredService<IPipelineWorkflowHelper>();
        foreach (var domain in domains)
        {
            var from = domain.PipelineStatus;
            domain.PipelineStatus = domain.PipelineStatusId == active ? toRenewStatus : activeStatus;
            await workflow.LogChange(EntityType.Domain, domain.Id, from, domain.PipelineStatus);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Puts back into the first status of their pipeline the knowledge base documents kept up to date whose update cycle
    /// (its days, else its months) has passed since their status last changed (or since they were made); the change is
    /// traced as pipeline changes are.
    /// </summary>
    public async Task UpdateKnowledgeBaseDocumentStatuses(CancellationToken cancellationToken)
    {
        var now = DateTime.UtcNow;
        var first = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipelineType(EntityType.KnowledgeBaseDocuments);
        if (first == null)
        {
            return;
        }

        var documents = await services.GetRequiredService<IRepository<KnowledgeBaseDocuments>>().Query()
            .Where(d => d.IsUpdateActive && !d.IsFolder && d.UpdateCycle != null && (d.PipelineStatusId == null || d.PipelineStatusId != first.Id))
            .Fetch(d => d.UpdateCycle)
            .ToListAsync(cancellationToken);
        var workflow = services.GetRequiredService<IPipelineWorkflowHelper>();
        foreach (var document in documents)
        {
            var since = document.TraceHistory.Select(t => (DateTime?)t.ChangedOn).Max() ?? document.CreatedOn;
            var cycle = document.UpdateCycle;
            var due = cycle.NumberOfDays > 0 ? since?.AddDays(cycle.NumberOfDays.Value)
                : cycle.NumberOfMonths > 0 ? since?.AddDays((double)(cycle.NumberOfMonths.Value * 365.25m / 12)) : null;
            if (due == null || due > now)
            {
                continue;
            }

            await workflow.LogChange(EntityType.KnowledgeBaseDocuments, document.Id, document.PipelineStatus, first);
            document.PipelineStatus = first;
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Keeps each employee's last success: the date (the order's date, else when it was made) of his latest order, as its
    /// responsible, whose status is in the «Успешно завершенные заказы» group (the orders 001's operational report shows as
    /// his successful ones); an employee with no such order has none.
    /// </summary>
    public async Task UpdateEmployeeLastSuccess(CancellationToken cancellationToken)
    {
        const int successful = (int)PipelineStatusGroupEnum.SuccessfulOrders;
        var lastSuccesses = (await services.GetRequiredService<IRepository<Order>>().Query()
                .Where(o => o.Responsible != null && o.PipelineStatus.Groups.Any(g => g.Id == successful))
                .GroupBy(o => o.Responsible.Id)
                .Select(g => new { EmployeeId = g.Key, Last = g.Max(o => o.DtOrder ?? o.CreatedOn) })
                .ToListAsync(cancellationToken))
            .ToDictionary(s => s.EmployeeId, s => (DateTime?)s.Last);
        var ids = lastSuccesses.Keys.ToList();
        var employees = await services.GetRequiredService<IRepository<Employee>>().Query()
            .Where(e => e.LastSuccess != null || ids.Contains(e.Id))
            .ToListAsync(cancellationToken);
        foreach (var employee in employees)
        {
            employee.LastSuccess = lastSuccesses.GetValueOrDefault(employee.Id);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Puts back into the first status of its pipeline the document of each described page that changed since the
    /// document's status last changed (or since it was made): a changelog entry of the page made after that means its
    /// description is out of date. A document already in a first status stays; the change is traced as pipeline changes are.
    /// </summary>
    public async Task UpdatePageDescriptionStatuses(CancellationToken cancellationToken)
    {
        var lastChanges = (await services.GetRequiredService<IRepository<Changelog>>().Query()
                .Where(c => c.DescriptionPage.Document != null && !c.DescriptionPage.Document.PipelineStatus.IsStart)
                .GroupBy(c => c.DescriptionPage.Document.Id)
                .Select(g => new { DocumentId = g.Key, Last = g.Max(c => c.CreatedOn) })
                .ToListAsync(cancellationToken))
            .ToDictionary(c => c.DocumentId, c => c.Last);
        var ids = lastChanges.Keys.ToList();
        var documents = await services.GetRequiredService<IRepository<KnowledgeBaseDocuments>>().Query()
            .Where(d => ids.Contains(d.Id))
            .Fetch(d => d.PipelineStatus)
            .ToListAsync(cancellationToken);
        var statuses = services.GetRequiredService<IRepository<Models.PipelineStatus>>().Query();
        var workflow = services.GetRequiredService<IPipelineWorkflowHelper>();
        foreach (var document in documents)
        {
            var since = document.TraceHistory.Select(t => (DateTime?)t.ChangedOn).Max() ?? document.CreatedOn;
            var first = await statuses.FirstOrDefaultAsync(s => s.Pipeline.Id == document.PipelineStatus.PipelineId && s.IsStart, cancellationToken);
            if (first == null || since > lastChanges[document.Id])
            {
                continue;
            }

            await workflow.LogChange(EntityType.KnowledgeBaseDocuments, document.Id, document.PipelineStatus, first);
            document.PipelineStatus = first;
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Sets the Calvirel bonus of each holding post's statistics to the bonus in force today in the post's bonus
    /// history: the latest entry begun by today, else the earliest (as saving an entry of the history does), so an entry
    /// dated ahead takes effect on its day.
    /// </summary>
    public async Task UpdateHoldingPostStatisticBonusCalvirel(CancellationToken cancellationToken)
    {
        var today = DateTime.UtcNow.Date;
        var entries = await services.GetRequiredService<IRepository<HistoryWithBeginningDate>>().Query()
            .Where(e => e.EntityId != null && e.EntityType == EntityType.HoldingPost && e.EntityField == HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus)
            .Select(e => new { PostId = e.EntityId.Value, e.Value, e.BeginningDate })
            .ToListAsync(cancellationToken);
        var helper = services.GetRequiredService<IHoldingPostStatisticHelper>();
        foreach (var post in entries.GroupBy(e => e.PostId))
        {
            var inForce = post.Where(e => e.BeginningDate <= today).MaxBy(e => e.BeginningDate) ?? post.MinBy(e => e.BeginningDate);
            await helper.UpdateHoldingPostStatisticBonusCALVIREL(post.Key, inForce!.Value ?? 0, cancellationToken);
        }

        await services.GetRequiredService<ISession>().Commit();
    }

    /// <summary>
    /// Makes the quick tickets of every kind of record the quick ticket jobs serve (orders, tenders, invoices, taxi leads,
    /// clients).
    /// </summary>
    public Task CreateQuickTickets(CancellationToken cancellationToken) =>
        CreateQuickTicketsFor(cancellationToken, Orders(), Tenders(), Invoices(), TaxiLeads(), Clients());

    public Task CreateQuickTicketForOrder(CancellationToken cancellationToken) => CreateQuickTicketsFor(cancellationToken, Orders());

    public Task CreateQuickTicketsForTenders(CancellationToken cancellationToken) => CreateQuickTicketsFor(cancellationToken, Tenders());

    public Task CreateQuickTicketsForInvoices(CancellationToken cancellationToken) => CreateQuickTicketsFor(cancellationToken, Invoices());

    public Task CreateQuickTicketsForTaxiLeads(CancellationToken cancellationToken) => CreateQuickTicketsFor(cancellationToken, TaxiLeads());

    public Task CreateQuickTicketsOnClients(CancellationToken cancellationToken) => CreateQuickTicketsFor(cancellationToken, Clients());

    private BoundRecords Orders() => new(EntityType.Order, since => services.GetRequiredService<IRepository<Order>>().Query()
        .Where(o => o.CreatedOn >= since).Select(o => new BoundRecord(o.Id, o.ResponsibleId)));

    private BoundRecords Tenders() => new(EntityType.Tender, since => services.GetRequiredService<IRepository<Tender>>().Query()
        .Where(t => t.CreatedOn >= since).Select(t => new BoundRecord(t.Id, t.ResponsibleId)));

    private BoundRecords Invoices() => new(EntityType.Invoice, since => services.GetRequiredService<IRepository<Invoice>>().Query()
        .Where(i => !i.IsDeleted && i.CreatedOn >= since).Select(i => new BoundRecord(i.Id, i.ResponsibleId)));

    private BoundRecords TaxiLeads() => new(EntityType.TaxiLead, since => services.GetRequiredService<IRepository<TaxiLead>>().Query()
        .Where(l => l.CreatedOn >= since).Select(l => new BoundRecord(l.Id, l.ResponsibleId)));

    /// <summary>
    /// A client's responsible is its manager.
    /// </summary>
    private BoundRecords Clients() => new(EntityType.Client, since => services.GetRequiredService<IRepository<Client>>().Query()
        .Where(c => c.CreatedOn >= since).Select(c => new BoundRecord(c.Id, c.SalesManagerId)));

    private record BoundRecords(EntityType Kind, Func<DateTime, IQueryable<BoundRecord>> Since);

    private record BoundRecord(int Id, int? ResponsibleId);

    /// <summary>
    /// For each quick ticket type that is for the kind of record, gives each record of that kind made since the type was
    /// made one quick ticket of the type, bound to it and set to its responsible: named and described as the type, from
    /// its author, due by the end of the day, in the quick tickets' first status. A record that has one of the type gets
    /// no other.
    /// </summary>
    private async Task CreateQuickTicketsFor(CancellationToken cancellationToken, params BoundRecords[] kinds)
    {
        // One run at a time: the tenders' job runs every minute, and two runs side by side would both see a record
        // without its ticket.
        await QuickTicketsRun.WaitAsync(cancellationToken);
        try
        {
            foreach (var kind in kinds)
            {
                await CreateQuickTicketsOnce(kind.Kind, kind.Since, cancellationToken);
            }

            await services.GetRequiredService<ISession>().Commit();
        }
        finally
        {
            QuickTicketsRun.Release();
        }
    }

    private static readonly SemaphoreSlim QuickTicketsRun = new(1, 1);

    private async Task CreateQuickTicketsOnce(EntityType kind, Func<DateTime, IQueryable<BoundRecord>> recordsSince, CancellationToken cancellationToken)
    {
        var types = await services.GetRequiredService<IRepository<QuickTicketType>>().Query()
            .Where(t => t.EntitiesData.Any(e => e.EntityType == kind))
            .ToListAsync(cancellationToken);
        if (types.Count == 0)
        {
            return;
        }

        var tickets = services.GetRequiredService<IRepository<QuickTicket>>();
        var made = (await tickets.Query().Where(q => q.BoundEntityType == kind && q.QuickTicketType != null)
                .Select(q => new { q.BoundEntityId, TypeId = q.QuickTicketType.Id })
                .ToListAsync(cancellationToken))
            .Select(q => (q.BoundEntityId, q.TypeId))
            .ToHashSet();
        var status = await services.GetRequiredService<IPipelineStatusHelper>().GetInitialStatusForPipelineType(EntityType.QuickTicket);
        var session = services.GetRequiredService<ISession>();
        var now = DateTime.UtcNow;
        foreach (var type in types)
        {
            foreach (var record in (await recordsSince(type.CreatedOn).ToListAsync(cancellationToken)).Where(r => !made.Contains((r.Id, type.Id))))
            {
                await tickets.AddAsync(new QuickTicket(type.CreatedBy)
                {
                    Name = type.Name, Description = type.Descriptions, QuickTicketType = type, BoundEntityId = record.Id, BoundEntityType = kind,
                    Responsible = record.ResponsibleId == null ? null : session.Load<Employee>(record.ResponsibleId.Value),
                    DtStart = now, DtEnd = now.Date.AddDays(1).AddSeconds(-1), PipelineStatus = status, CreatedOn = now
                }, cancellationToken);
            }
        }
    }

    private ILogger Log() => services.GetRequiredService<ILoggerFactory>().CreateLogger<HangfireWrapper>();
}
