/*
 * Integration tests drive the BackOffice HTTP API end to end through one ApiFactory that is shared
 * by every test in the class. Each test first seeds rows, either through an NHibernate session
 * from IAppSessionFactory (Save, then Commit) or through PUT calls to the API. It then takes a
 * signed-in HttpClient, calls a create, filter, report or delete endpoint, and reads the JSON
 * envelope (data, success, message) as JsonNode. Seeded data must be committed before the first
 * request, or the server cannot see it. To check stored state after an API call, a test opens a
 * new session.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// The fixture is shared, so rows left by earlier tests can remain in the database; most assertions
/// therefore pick their row by the id the test created.
/// </summary>
public class TicketTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Builds a ticket whose start and end are both the current UTC time; the status may be null.
    /// Inside the async test methods, the name Task still resolves to the return type, and only a
    /// call such as Task("a", open) resolves to this helper.
    /// </summary>
    private static Ticket Task(string name, PipelineStatus status) =>
        new() { Name = name, PipelineStatus = status, DtStart = DateTime.UtcNow, DtEnd = DateTime.UtcNow };

    /// <summary>
    /// The project type is linked to its tickets only through one project. Tickets on the status
    /// without IsEnd are counted as active and tickets on the IsEnd status as ended, so a, b and c
    /// should give 2 and 1.
    /// </summary>
    [Fact]
    public async Task TicketProjectType_CountsTheOpenAndDoneTasksOfItsProjects()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var open = new PipelineStatus { Name = "В работе" };
        var done = new PipelineStatus { Name = "Закрыта", IsEnd = true };
        // The statuses and the group are saved before the objects that reference them, so the
        // later saves point at rows that already exist.
        session.Save(open);
        session.Save(done);
        var group = new TicketProjectGroup { Name = "Портфель" };
        session.Save(group);
        var type = new TicketProjectType { Name = "Программа", TicketProjectGroup = group };
        session.Save(type);
        var project = new TicketProject { Name = "Проект", TicketProjectType = type, TicketProjectGroup = group };
        session.Save(project);
        foreach (var ticket in new[] { Task("a", open), Task("b", open), Task("c", done) })
        {
            // The link is made on the ticket side, through its TicketProjects collection, before
            // the ticket is saved.
            ticket.TicketProjects.Add(project);
            session.Save(ticket);
        }
        // Without this commit the API's own session would not see the seeded rows.
        await session.Commit();
        var client = await factory.SignedInClient();

        // The grid filter is a paging request plus the list of extra columns to load;
        // TicketProjects is requested so that the counts can be computed.
        var filter = new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = new[] { "TicketProjects" } };
        var grid = (await (await client.PostAsJsonAsync("api/TicketProjectType/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // Single throws if the created type is missing or appears twice.
        var row = grid["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == type.Id)!;
        Assert.Equal(2, row["activeTicketsCount"]!.GetValue<int>());
        Assert.Equal(1, row["endedTicketsCount"]!.GetValue<int>());
        Assert.Equal("Портфель", row["ticketProjectGroupName"]!.GetValue<string>());
    }

    /// <summary>
    /// Two projects are seeded, one with a channel and one without. A null slackChannel sent for
    /// the first should clear its link, and the call should report success.
    /// </summary>
    [Fact]
    public async Task TicketProject_AttachingNoSlackChannelDetachesItsChannel()
    {
        var channel = new SlackChannel { Name = "проект", ChannelId = "C1" };
        var project = new TicketProject { Name = "Со Slack", SlackChannel = channel };
        await factory.Seed(channel, project, new TicketProject { Name = "Без Slack" });
        var client = await factory.SignedInClient();

        // The cast gives the anonymous member a type, which a bare null literal cannot have.
        var response = await client.PostAsJsonAsync("api/TicketProject/AttachSlackChannel", new { id = project.Id, slackChannel = (object)null });

        Assert.True((await response.Content.ReadFromJsonAsync<JsonNode>())!["success"]!.GetValue<bool>());
        // A new session starts with an empty first-level cache, so GetAsync reads the row as the
        // API left it.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Null((await session.GetAsync<TicketProject>(project.Id)).SlackChannel);
    }

    /// <summary>
    /// The two cost entries of 30 and 45 share a ticket and an employee but fall on different days.
    /// With groupCost set, every returned row should carry their sum of 75, and so should the grid
    /// total.
    /// </summary>
    [Fact]
    public async Task TicketCost_GroupedSumsTheTimeOfATaskAndEmployee()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The null status shows that a ticket without a pipeline status is accepted here.
        var ticket = Task("Отчёт", null);
        ticket.InitiatorForecastCosts = TimeSpan.FromHours(2);
        session.Save(ticket);
        var worker = new Employee { Login = "worker", IsActive = true };
        session.Save(worker);
        // The two EditedOn values lie two days apart, so grouping has to merge rows across days.
        session.Save(new TicketCost { Ticket = ticket, Employee = worker, Cost = 30, EditedOn = DateTime.UtcNow });
        session.Save(new TicketCost { Ticket = ticket, Employee = worker, Cost = 45, EditedOn = DateTime.UtcNow.AddDays(-2) });
        await session.Commit();
        var client = await factory.SignedInClient();

        var filter = new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = Array.Empty<string>(), employee = new[] { worker.Id }, groupCost = true };
        var grid = (await (await client.PostAsJsonAsync("api/TicketCost/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.All(grid["items"]!.AsArray(), r => Assert.Equal(75, r!["cost"]!.GetValue<int>()));
        Assert.Equal(75, grid["cost"]!.GetValue<int>());
        // A forecast of TimeSpan.FromHours(2) comes back as 120, that is, 2 × 60 minutes.
        Assert.Equal(120, grid["initiatorForecastCosts"]!.GetValue<int>());
    }

    [Fact]
    public async Task CheckListUnit_AChangeOfATasksListIsLoggedOnTheTask()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Save returns the generated identifier as object, so it is cast to int.
        var ticketId = (int)session.Save(Task("Переезд", null));
        await session.Commit();
        var client = await factory.SignedInClient();

        // An entityType of 1 together with entityId attaches the unit to the ticket. The created
        // root's id is read from data.id.
        var root = (await (await client.PutAsJsonAsync("api/CheckListUnit", new { name = "Упаковать", entityType = 1, entityId = ticketId, sortIndex = 1 }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        // The second unit names the root as its parent, which should make the root report
        // children.
        await client.PutAsJsonAsync("api/CheckListUnit", new { name = "Коробки", entityType = 1, entityId = ticketId, sortIndex = 2, parent = new { id = root } });

        var list = (await (await client.PostAsJsonAsync("api/CheckListUnit/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, entityType = 1, entityId = ticketId }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        Assert.True(list.Single(u => u!["id"]!.GetValue<int>() == root)!["hasChildren"]!.GetValue<bool>());
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Each of the two PUTs should add one comment with the fixed check-list text to the
        // ticket, so the count is 2.
        Assert.Equal(2, await session.Query<TicketComment>().CountAsync(c => c.Ticket.Id == ticketId && c.Text == "Внесены правки в чек-лист"));
    }

    /// <summary>
    /// A task is created with a forecast and an opening comment. A comment carrying 20 minutes of
    /// work is then added, and the task should show both figures and three comments, one of them
    /// the opening comment.
    /// </summary>
    [Fact]
    public async Task Ticket_PutSavesTheTaskWithItsCommentAndTheTimeSpent()
    {
        var client = await factory.SignedInClient();
        var saved = await client.PutAsJsonAsync("api/Ticket", new
        {
            name = "Новая задача", initiator = new { id = factory.AdminId }, newContractors = new[] { new { id = factory.AdminId } },
            dtStart = "2026-12-13T10:00:00", dtEnd = "2026-12-20T00:00:00", initiatorForecastCosts = 90, newTicketComment = new { text = "Начать с отчёта" }
        });
        // This endpoint returns data as an array, so the new id is read from its first element.
        var id = (await saved.Content.ReadFromJsonAsync<JsonNode>())!["data"]![0]!["id"]!.GetValue<int>();
        // currentTicketCosts of 20 should become the task's totalCosts; the text field is only the
        // readable form of that change.
        await client.PutAsJsonAsync("api/Ticket/Comment", new { ticket = new { id }, text = "Сделано", commentType = 1, currentTicketCosts = 20, textChangeCurrentTicketCosts = "+20 мин" });

        var filter = new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }, columns = Array.Empty<string>(), contractor = new[] { factory.AdminId } };
        var row = (await (await client.PostAsJsonAsync("api/Ticket/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!
            .AsArray().Single(r => r!["id"]!.GetValue<int>() == id)!;
        Assert.Equal(90, row["initiatorForecastCosts"]!.GetValue<int>());
        Assert.Equal(20, row["totalCosts"]!.GetValue<int>());
        var comments = (await client.GetFromJsonAsync<JsonNode>($"api/Ticket/Comment/{id}"))!["data"]!.AsArray().Select(c => c!["text"]!.GetValue<string>()).ToList();
        Assert.Equal(3, comments.Count);
        Assert.Contains("Начать с отчёта", comments);
    }

    [Fact]
    public async Task Incident_ASubIncidentIsListedUnderItsParent()
    {
        var client = await factory.SignedInClient();
        // The parent is created with incidentType 1 and its id is read from data.id.
        var parent = (await (await client.PutAsJsonAsync("api/Incident", new { name = "Авария", incidentType = 1 })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        // The child uses incidentType 2 and links back through parentIncidents, so only the parent
        // shows up in a type 1 filter.
        await client.PutAsJsonAsync("api/Incident", new { name = "Колесо", incidentType = 2, parentIncidents = new[] { new { id = parent } } });

        var grid = (await (await client.PostAsJsonAsync("api/Incident/Filtered", new { incidentType = 1, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        // The parent row should list its child's name in childIncidentsToString.
        Assert.Equal("Колесо", grid.Single(r => r!["id"]!.GetValue<int>() == parent)!["childIncidentsToString"]!.GetValue<string>());
    }

    [Fact]
    public async Task Incident_AParentWithASubIncidentIsNotDeleted()
    {
        var client = await factory.SignedInClient();
        // Local helper that PUTs an incident and returns its id from data.id.
        async Task<int> Put(object incident) => (await (await client.PutAsJsonAsync("api/Incident", incident)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        var parent = await Put(new { name = "Пожар", incidentType = 1 });
        var child = await Put(new { name = "Дым", incidentType = 2, parentIncidents = new[] { new { id = parent } } });

        // A parent that still has a sub-incident should be refused with 400. The message should
        // name the child as "ChildIncident: {id}".
        var refused = await client.DeleteAsync($"api/Incident/delete/{parent}");
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains($"ChildIncident: {child}", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        // The order matters: the child is deleted first, and only then can the parent be deleted.
        Assert.True((await client.DeleteAsync($"api/Incident/delete/{child}")).IsSuccessStatusCode);
        Assert.True((await client.DeleteAsync($"api/Incident/delete/{parent}")).IsSuccessStatusCode);
    }

    [Fact]
    public async Task Situation_AnEditIsLoggedOnTheRequestWithWhatChanged()
    {
        var client = await factory.SignedInClient();
        // Builds the full situation body; an id of 0 creates a new record and any other id edits
        // that record.
        object Card(int id, string name) => new
        {
            id, name, initiator = new { id = factory.AdminId }, responsible = new { id = factory.AdminId }, decisionVariants = "Да / Нет", decision = "Да",
            dtStart = "2026-12-13T10:00:00", dtEnd = "2026-12-14T00:00:00"
        };
        // The create response holds data as an array, so the id comes from element 0.
        var id = (await (await client.PutAsJsonAsync("api/Situation", Card(0, "Купить сервер?"))).Content.ReadFromJsonAsync<JsonNode>())!["data"]![0]!["id"]!.GetValue<int>();
        // Only the name differs from the first PUT, so the log should record exactly one changed
        // field, and the decision should stay "Да".
        await client.PutAsJsonAsync("api/Situation", Card(id, "Купить два сервера?"));

        var card = (await client.GetFromJsonAsync<JsonNode>($"api/Situation/{id}"))!["data"]!;
        Assert.Equal(("Купить два сервера?", "Да"), (card["name"]!.GetValue<string>(), card["decision"]!.GetValue<string>()));
        var log = (await client.GetFromJsonAsync<JsonNode>($"api/Situation/Comment/{id}"))!["data"]!.AsArray();
        Assert.Equal("Изменено: Название", Assert.Single(log)!["text"]!.GetValue<string>());
    }

    [Fact]
    public async Task TicketCycle_KeepsItsScheduleAndLogsTheEdit()
    {
        var client = await factory.SignedInClient();
        // The cycle is created with a placeholder name only. The edit below then changes name,
        // description and contractor all at once.
        var id = (await (await client.PutAsJsonAsync("api/TicketCycle", new { name = "x" })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        await client.PutAsJsonAsync("api/TicketCycle", new
        {
            id, name = "Еженедельный отчёт", description = "Собрать отчёт", templateType = 2, initiator = new { id = factory.AdminId }, contractors = new[] { new { id = factory.AdminId } },
            schedule = new { scheduleType = 2, everyWeekInterval = 1, everyWeekDaysOfWeek = "Mon" }
        });

        var card = (await client.GetFromJsonAsync<JsonNode>($"api/TicketCycle/{id}"))!["data"]!;
        Assert.Equal("Еженедельно (1): Mon", card["scheduleToString"]!.GetValue<string>());
        // After a save the card should come back out of edit mode.
        Assert.False(card["forEdit"]!.GetValue<bool>());
        var log = (await client.GetFromJsonAsync<JsonNode>($"api/TicketCycle/LoadComments/{id}"))!["data"]!.AsArray();
        // StartsWith is used because the log line begins with the changed field names but may
        // continue after them.
        Assert.StartsWith("Изменено: Название, Описание, Исполнитель", Assert.Single(log)!["text"]!.GetValue<string>());
    }

    [Fact]
    public async Task Reminder_IsListedForItsRecipientAndDeletedWithItsSendLogs()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var channel = new SlackChannel { Name = "#plans", ChannelId = "C1" };
        session.Save(channel);
        // Two projects are attached, so the reminder row should list both names.
        var projects = new[] { new TicketProject { Name = "Сайт" }, new TicketProject { Name = "Склад" } };
        foreach (var project in projects) session.Save(project);
        await session.Commit();
        var client = await factory.SignedInClient();

        var put = await client.PutAsJsonAsync("api/Reminder", new
        {
            name = "План на день", message = "Напишите план", slackChannel = new { id = channel.Id }, employees = new[] { new { id = factory.AdminId } },
            schedule = new { scheduleType = 1, everyDayInterval = 1 }, remindTime = "1970-01-01T09:00:00", reSending = "1970-01-01T00:15:00", numberSended = 2,
            ticketProjects = projects.Select(p => new { id = p.Id })
        });
        var id = (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();

        var filter = new { employees = new[] { factory.AdminId }, request = new { page = 1, pageSize = 10 } };
        var grid = (await (await client.PostAsJsonAsync("api/Reminder/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        var row = Assert.Single(grid)!;
        Assert.Equal("#plans", row["slackChannelName"]!.GetValue<string>());
        Assert.Equal("Ежедневно (1)", row["scheduleFullName"]!.GetValue<string>());
        // The project names come back joined by ", " in no fixed order, so they are split and
        // sorted before the comparison.
        Assert.Equal(["Сайт", "Склад"], row["ticketProjectName"]!.GetValue<string>().Split(", ").Order());

        Assert.Equal(System.Net.HttpStatusCode.OK, (await client.DeleteAsync($"api/Reminder/delete/{id}")).StatusCode);
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // A new session confirms that deleting the reminder left no ReminderLog rows that
        // reference it.
        Assert.Empty(await session.Query<ReminderLog>().Where(l => l.Reminder.Id == id).ToListAsync());
    }

    [Fact]
    public async Task AnswerFromReminder_ReportsEachScheduledDayAsAnsweredInTimeOrNot()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Load returns the admin employee without a database round trip, which is enough to
        // reference it.
        var admin = session.Load<Employee>(factory.AdminId);
        var today = DateTime.Today;
        // A daily reminder at 09:00 has existed for four days. The one answer arrives two days ago
        // at 09:10, and yesterday has no answer.
        var reminder = new Reminder
        {
            Name = "Отчёт", CreatedOn = today.AddDays(-4), Employees = { admin }, RemindTime = new DateTime(1970, 1, 1, 9, 0, 0),
            ReSending = new DateTime(1970, 1, 1, 0, 15, 0), NumberSended = 2, Schedule = new Schedule { ScheduleType = Common.Enums.ScheduleType.Day, EveryDayInterval = 1 }
        };
        // The schedule is saved before the reminder that references it.
        session.Save(reminder.Schedule);
        session.Save(reminder);
        session.Save(new AnswerFromReminder { Reminder = reminder, AnswerBy = admin, Answer = "Готово", CreatedOn = today.AddDays(-2).AddHours(9).AddMinutes(10) });
        await session.Commit();
        var client = await factory.SignedInClient();

        // The period runs from two days ago to yesterday and should produce one row for each
        // scheduled day in it.
        var filter = new { dateFrom = today.AddDays(-2).ToString("yyyy-MM-dd"), dateTo = today.AddDays(-1).ToString("yyyy-MM-dd"), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var report = (await (await client.PostAsJsonAsync("api/AnswerFromReminder/AnswerFromReminderReport", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // Rows are sorted by date so that index 0 is the answered day and index 1 the unanswered
        // one.
        var rows = report["items"]!.AsArray().OrderBy(r => r!["date"]!.GetValue<DateTime>()).ToList();
        Assert.Equal(2, rows.Count);
        // Difference is the answer time minus the remind time, in minutes: 09:10 − 09:00 = 10.
        Assert.Equal(10, rows[0]!["difference"]!.GetValue<int>());
        Assert.Equal("Ответ поступил в срок", rows[0]!["status"]!.GetValue<string>());
        Assert.Equal("Ответ не поступил", rows[1]!["status"]!.GetValue<string>());
    }

    [Fact]
    public async Task AnswerFromReminder_TheDelayRangeDropsAnswersLaterThanIt()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var employee = new Employee { Login = "svodka", IsActive = true };
        var today = DateTime.Today;
        // Created 20 days ago with an interval of 5, the reminder is due on days −20, −15, −10, −5
        // and 0 relative to today, so the period from −5 to −4 contains only day −5.
        var reminder = new Reminder
        {
            Name = "Сводка", CreatedOn = today.AddDays(-20), Employees = { employee }, RemindTime = new DateTime(1970, 1, 1, 9, 0, 0),
            ReSending = new DateTime(1970, 1, 1, 0, 15, 0), NumberSended = 2, Schedule = new Schedule { ScheduleType = Common.Enums.ScheduleType.Day, EveryDayInterval = 5 }
        };
        session.Save(reminder.Schedule);
        // The employee is new here, so it is saved before the reminder that lists it.
        session.Save(employee);
        session.Save(reminder);
        session.Save(new AnswerFromReminder { Reminder = reminder, AnswerBy = employee, Answer = "Поздно", CreatedOn = today.AddDays(-5).AddHours(9).AddMinutes(40) });
        await session.Commit();
        var client = await factory.SignedInClient();

        // differenceRange keeps only answers from 0 to 30 minutes late, and the one answer is
        // 09:40 − 09:00 = 40.
        var filter = new { dateFrom = today.AddDays(-5).ToString("yyyy-MM-dd"), dateTo = today.AddDays(-4).ToString("yyyy-MM-dd"), differenceRange = new[] { 0, 30 }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var report = (await (await client.PostAsJsonAsync("api/AnswerFromReminder/AnswerFromReminderReport", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // The reminder runs every fifth day, so only the day of the answer 40 minutes late is in the period.
        Assert.Empty(report["items"]!.AsArray());
    }

    [Fact]
    public async Task AnswerFromReminder_MonthlyOnAWorkingDayIsReportedAcrossTheYear()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The raw SQL seeds the lookup rows the working-day schedule needs: a country, a
        // working-day type, and two calendar days of that type, one in each month of the filter
        // period.
        foreach (var sql in new[] { "insert into country (id, name) values (185, 'Россия')", "insert into type_of_working_day (id, name) values (1, 'Рабочий')",
                     "insert into labor_calendar (date, country_id, type_of_working_day_id) values ('2025-12-01', 185, 1), ('2026-01-12', 185, 1)" })
            await session.CreateSQLQuery(sql).ExecuteUpdateAsync();
        // A monthly schedule with EveryMonthWorkingDay should fall on the working day found in the
        // labor calendar each month, not on a fixed day of the month.
        var reminder = new Reminder
        {
            Name = "Первый рабочий день", CreatedOn = new DateTime(2025, 11, 1), Employees = { new Employee { Login = "monthly", IsActive = true } },
            RemindTime = new DateTime(1970, 1, 1, 9, 0, 0), ReSending = new DateTime(1970, 1, 1, 0, 15, 0), NumberSended = 2,
            Schedule = new Schedule { ScheduleType = Common.Enums.ScheduleType.Month, EveryMonthInterval = 1, EveryMonthWorkingDay = true }
        };
        session.Save(reminder.Schedule);
        // The employee exists only inside the reminder's collection, so it is saved explicitly
        // before the reminder.
        session.Save(reminder.Employees.Single());
        session.Save(reminder);
        await session.Commit();
        var client = await factory.SignedInClient();

        var filter = new { dateFrom = "2025-12-01", dateTo = "2026-01-31", request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var report = (await (await client.PostAsJsonAsync("api/AnswerFromReminder/AnswerFromReminderReport", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // The report dates, sorted, should be exactly the two inserted calendar days.
        Assert.Equal([new DateTime(2025, 12, 1), new DateTime(2026, 1, 12)], report["items"]!.AsArray().Select(r => r!["date"]!.GetValue<DateTime>()).Order());
    }

    [Fact]
    public async Task QuickTicket_IsListedWithTheRecordItIsBoundTo()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The Client entity takes the name client, so the HTTP client is named api.
        var client = new Client { Name = "ООО Ромашка" };
        session.Save(client);
        var type = new QuickTicketType { Name = "Перезвонить" };
        session.Save(type);
        await session.Commit();
        var api = await factory.SignedInClient();

        // The quick ticket is bound to the client through boundEntityId together with the Client
        // entity type, plus a quick ticket type.
        await api.PutAsJsonAsync("api/QuickTicket", new
        {
            name = "Позвонить клиенту", dtEnd = DateTime.Today.AddDays(1), newContractors = new[] { new { id = factory.AdminId } },
            quickTicketType = new { id = type.Id }, boundEntityId = client.Id, boundEntityType = (int)Common.Enums.EntityType.Client
        });

        // Filtering on the Client entity type should return this one ticket, showing the bound
        // record's name and its type's name.
        var filter = new { boundEntityType = new[] { (int)Common.Enums.EntityType.Client }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var grid = (await (await api.PostAsJsonAsync("api/QuickTicket/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray();
        var row = Assert.Single(grid)!;
        Assert.Equal("ООО Ромашка", row["boundEntityName"]!.GetValue<string>());
        Assert.Equal("Перезвонить", row["quickTicketType"]!.GetValue<string>());
    }

    [Fact]
    public async Task ContractCheckRequest_HeadApprovalIsSignedByTheEditorAndTheRegisterCheckNeedsAnInn()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The admin's post is given Read, Create and Edit permission on contract check requests,
        // so the PUT and filter calls below are allowed.
        session.Save(new Permission { Post = session.Get<Employee>(factory.AdminId).Post, ReferencedType = Common.Enums.PermissionObjectType.ContractCheckRequest,
            Types = { Common.Enums.PermissionTypes.Read, Common.Enums.PermissionTypes.Create, Common.Enums.PermissionTypes.Edit } });
        var counterparty = new Client { Name = "ООО Ромашка" };
        session.Save(counterparty);
        // The legal entity has no INN set, which is what the fill endpoint at the end should
        // reject.
        var legalEntity = new LegalEntity { Name = "ООО Ромашка", Client = counterparty };
        session.Save(legalEntity);
        await session.Commit();
        var api = await factory.SignedInClient();
        // Local helper that returns the data node of a response envelope.
        async Task<JsonNode> Data(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

        // A PUT with id 0 creates an empty request whose id is reused by every later call.
        var id = (await Data(await api.PutAsJsonAsync("api/ContractCheckRequest", new { id = 0 })))["id"]!.GetValue<int>();
        // An update that sets only a sum of 5 is expected to be refused with 400.
        Assert.Equal(System.Net.HttpStatusCode.BadRequest, (await api.PutAsJsonAsync("api/ContractCheckRequest", new { id, sum = 5 })).StatusCode);
        // With head approval set, the saved card should record the editing user, the admin, as
        // headApproveBy, while founder approval stays false.
        var card = await Data(await api.PutAsJsonAsync("api/ContractCheckRequest", new { id, client = new { id = counterparty.Id }, sum = 150000m, headApprove = true }));
        Assert.Equal(factory.AdminId, card["headApproveBy"]!["id"]!.GetValue<int>());
        Assert.False(card["founderApprove"]!.GetValue<bool>());

        // The filter sorts by StatusChangedOn with sortDirection 0, and the grid should hold just
        // this request, labeled with the counterparty's name.
        var filter = new { request = new { page = 1, pageSize = 10, sorts = new[] { new { member = "StatusChangedOn", sortDirection = 0 } } } };
        var row = Assert.Single((await Data(await api.PostAsJsonAsync("api/ContractCheckRequest/Filtered", filter))).AsArray())!;
        Assert.Equal("ООО Ромашка", row["clientName"]!.GetValue<string>());
        // Filling the request from a legal entity without an INN should return the message about
        // the missing INN.
        var fill = await (await api.GetAsync($"api/ContractCheckRequest/fillContractCheckRequest/{id}/{legalEntity.Id}")).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal("У юр. лица не указан ИНН.", fill!["message"]!.GetValue<string>());
    }
}
