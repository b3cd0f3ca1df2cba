/*
 * Integration tests that drive the back office's report endpoints and HangfireWrapper background
 * jobs through a shared ApiFactory fixture. Each test seeds entities with factory.Seed, then
 * either posts a filter with a signed-in HttpClient or runs a job, and reads the outcome from the
 * JSON "data" envelope or from a fresh NHibernate session. Job tests go through RunJob, which
 * enqueues on the host's Hangfire client and polls a condition once a second for up to 90 seconds.
 * RunAgain and direct HangfireWrapper calls repeat a job to check that a second run adds nothing.
 * SlackTexts captures Slack webhook posts on a loopback listener.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.Enums;
using Hangfire;
using Hangfire.Storage;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

/// <summary>
/// xUnit builds one ApiFactory for every test of the class, so the database and the Hangfire server
/// live on between tests; each test therefore narrows its checks to the ids, logins or names it
/// seeded itself instead of counting whole tables.
/// </summary>
public class ReportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Paging part of every filter body: first page, 20 rows, no sorting. Tests that expect a
    /// single row rely on the other filter fields, such as employee, site or region ids, to narrow
    /// the result to their own data.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() };

    /// <summary>
    /// Posts the filter as JSON, parses the response into a JsonNode and returns its "data" member,
    /// the envelope the report endpoints wrap their result in.
    /// </summary>
    private static async Task<JsonNode> Post(HttpClient client, string url, object filter) =>
        (await (await client.PostAsJsonAsync(url, filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

    [Fact]
    public async Task KamReport_CountsTheManagersClientsOrdersAndOutflowsButNotTransportCompanies()
    {
        var kam = new Employee { Login = "kam", IsActive = true, RealEmployee = BinaryEnum.Yes };
        // A regular client of the manager created today, which gives the row its one client, one
        // active client and one new client.
        var client = new Client { Name = "Ромашка", OfficeManager = kam, CreatedOn = DateTime.UtcNow };
        // Same manager, but flagged as a transport company and created a year ago; the expected
        // client count of 1 shows it is left out of the manager's clients.
        var carrier = new Client { Name = "ТК", OfficeManager = kam, TransportCompany = true, CreatedOn = DateTime.UtcNow.AddYears(-1) };
        // The regular client's only order; its two rides below carry all the money of the report.
        var order = new ConstOrder { Client = client, CreatedOn = DateTime.UtcNow };
        // ids[0] is read as the manager's id, the first argument; the CustomerOutflowRequest built
        // for the manager supplies the one outflow client.
        var ids = await factory.Seed(kam, client, carrier, order,
            new Ride { Order = order, ProducerPrice = 1000, ProducerPriceClean = 700 },
            new Ride { Order = order, ProducerPrice = 500, ProducerPriceClean = 450 },
            new CustomerOutflowRequest(kam) { CreatedOn = DateTime.UtcNow });

        // Filters on this manager alone from yesterday on, so other tests' managers and older
        // records stay out of the row.
        var report = await Post(await factory.SignedInClient(), "api/KamReport/Filtered",
            new { employees = new[] { ids[0] }, dateFrom = DateTime.UtcNow.AddDays(-1), request = Page });

        var row = Assert.Single(report["items"]!.AsArray())!;
        // Traced: revenue 1500 = 1000 + 500, the rides' producer prices; profit 350 = (1000 − 700)
        // + (500 − 450), each ride's price minus its clean price. The field names are read as
        // decimals in the listed order.
        Assert.Equal([1, 1, 1, 1, 1500m, 350m], new[] { "clientsCount", "activeClientsCount", "newClientsCount", "outflowClientsCount", "revenue", "profit" }
            .Select(n => row[n]!.GetValue<decimal>()));
        // With one row in the report, the summary profitSum equals that row's profit.
        Assert.Equal(350m, report["profitSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task LprChangesReport_ListsDecisionMakerChangesOfTheLast30DaysWithClientAndContact()
    {
        var client = new Client { Name = "Лютик", CreatedOn = DateTime.UtcNow };
        var contact = new Contact { Name = "Иван Петров" };
        // Seeding the client and contact first gives them ids, which Change reads each time it is
        // called below.
        await factory.Seed(client, contact);
        // Builds a decision-maker change of the client whose stored Value is the contact's id as
        // text, dated the given number of days back.
        AuditHistory Change(int days) => new()
        {
            EntityType = EntityType.Client, EntityField = AuditableEntityField.ClientDecisionMaker, EntityId = client.Id,
            Value = contact.Id.ToString(), CreatedOn = DateTime.UtcNow.AddDays(-days)
        };
        // One change from yesterday and one from 40 days ago; only the first falls inside the
        // 30-day window, hence the single expected row.
        await factory.Seed(Change(1), Change(40));

        var rows = (await Post(await factory.SignedInClient(), "api/LprChangesReport/Filtered", new { clients = new[] { client.Id }, request = Page })).AsArray();

        var row = Assert.Single(rows)!;
        // The row carries the client's name and turns the stored contact id back into the
        // contact's name.
        Assert.Equal(["Лютик", "Иван Петров"], new[] { row["clientName"]!.GetValue<string>(), row["value"]!.GetValue<string>() });
    }

    [Fact]
    public async Task SeldonFilter_ChangeStatusTogglesUseAndStampsTheEmployee_UnknownIdIsRefused()
    {
        // Seeded without setting InUse; one toggle must leave it reported as in use.
        var ids = await factory.Seed(new SeldonFilter { Name = "Перевозки", FilterId = "777" });
        var client = await factory.SignedInClient();

        // ChangeStatus is a GET that flips the filter's use flag and returns the saved filter in
        // the data envelope.
        var changed = (await (await client.GetAsync($"api/SeldonFilter/ChangeStatus/{ids[0]}")).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // Id 999 is taken as absent; the response carries a message instead of data.
        var missing = await client.GetAsync("api/SeldonFilter/ChangeStatus/999");

        Assert.True(changed["inUse"]!.GetValue<bool>());
        // The change is stamped with the signed-in administrator, whose id the fixture exposes as
        // AdminId.
        Assert.Equal(factory.AdminId, changed["changedBy"]!["id"]!.GetValue<int>());
        // The refusal carries the generic entity-not-found text.
        Assert.Equal("Сущность не найдена", (await missing.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task CreateLeadTicket_KeepsItsClientFilterScheduleAndExcludedStatuses()
    {
        var pipeline = new Pipeline { Name = "Лиды" };
        // ids[0] is the pipeline and ids[1] its status, in the order passed to Seed.
        var ids = await factory.Seed(pipeline, new BackOffice.API.Core.Models.PipelineStatus { Name = "Новый", Pipeline = pipeline });
        var client = await factory.SignedInClient();

        // Saves through PUT a ticket whose client filter names the administrator as manager, with
        // a daily schedule every 2 days and the seeded status excluded; nested objects refer to
        // existing rows by id only.
        var saved = (await (await client.PutAsJsonAsync("api/CreateLeadTicket", new
        {
            pipeline = new { id = ids[0] }, isActive = true, createAt = DateTime.UtcNow,
            clientFilter = new { manager = new[] { factory.AdminId }, transportCompany = false },
            schedule = new { scheduleType = (int)ScheduleType.Day, everyDayInterval = 2 }, excludedStatuses = new[] { new { id = ids[1] } }
        })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        // Reads the card back by the id from the PUT response, so the asserts check what was
        // stored rather than an echo of the request.
        var card = (await (await client.GetAsync($"api/CreateLeadTicket/{saved["id"]}")).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

        Assert.Equal(factory.AdminId, card["clientFilter"]!["manager"]![0]!.GetValue<int>());
        // The schedule's display name joins the daily type's label with its interval in
        // parentheses, so interval 2 ends in "(2)"; the excluded status comes back with its name
        // taken from the seeded row.
        Assert.Equal(["Ежедневно (2)", "Новый"], new[] { card["schedule"]!["fullName"]!.GetValue<string>(), card["excludedStatuses"]![0]!["name"]!.GetValue<string>() });
    }

    [Fact]
    public async Task QueuedPushJob_SendsTheDueNotificationsOnly_AndTheSchedulerRegistersItsRecurringJobs()
    {
        // Flagged to send at once, so the job must stamp its PushSendDate.
        var due = new MobileNotification { Name = "Скидка", Text = "10%", SendNow = true, CreatedOn = DateTime.UtcNow };
        // Delayed by a day, so the same run must leave it unsent.
        var later = new MobileNotification { Name = "Завтра", Text = "Рейс", DelayedSendOn = DateTime.UtcNow.AddDays(1), CreatedOn = DateTime.UtcNow };
        await factory.Seed(due, later);

        // Enqueues on the application's own Hangfire client so the job runs on the host's server,
        // as RunJob does for the later tests.
        factory.Services.GetRequiredService<IBackgroundJobClient>().Enqueue<HangfireWrapper>(w => w.SendPushNotifications(CancellationToken.None));

        // Each call opens a new session and loads the notification afresh, so a poll never sees an
        // entity cached by an earlier poll.
        DateTime? Sent(int id) => factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<MobileNotification>(id).PushSendDate;
        // Polls once a second for up to 90 seconds and stops as soon as the due notification is
        // stamped; a timeout falls through to the assert below.
        for (var second = 0; second < 90 && Sent(due.Id) == null; second++)
            await Task.Delay(1000);
        Assert.NotNull(Sent(due.Id));
        // Checked after the due one was stamped, so the job has run while this one was still in
        // the future.
        Assert.Null(Sent(later.Id));
        // JobStorage.Current is Hangfire's process-wide storage; its connection lists the
        // recurring jobs the scheduler registered.
        using var connection = JobStorage.Current.GetConnection();
        // The push job must be registered under the id SendPushNotifications with an every-minute
        // cron.
        Assert.Contains(connection.GetRecurringJobs(), j => j.Id == "SendPushNotifications" && j.Cron == Cron.Minutely());
    }

    [Fact]
    public async Task MarketingReport_CountsASitesLeadsDealsOrdersAndCostsOverThePeriod()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Status 512 is inserted under a fixed id because the leads below refer to it by id; ON
        // CONFLICT DO NOTHING lets every test that needs the row repeat the insert on the shared
        // database.
        await session.CreateSQLQuery("INSERT INTO pipeline_status (id, name) VALUES (512, 'Целевой') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        // Commits so the inserted row is visible to the sessions that Seed and the API open
        // afterwards.
        await session.Commit();
        var now = DateTime.UtcNow;
        var site = new Site { Name = "https://bus.ru", City = new City { Name = "Казань" } };
        // Builds a lead of the site; a target lead gets a PipelineStatus carrying only the id 512
        // of the row inserted above.
        Lead NewLead(bool target, int daysAgo = 0) => new()
        {
            Site = site, CreatedOn = now.AddDays(-daysAgo), PipelineStatus = target ? new PipelineStatus { Id = 512 } : null
        };
        // Two target leads created now, each tied to one deal below.
        var (first, second) = (NewLead(true), NewLead(true));
        var delivery = new DeliveryDeal { Lead = first, CreatedOn = now };
        var retail = new RetailDeal { Lead = second, CreatedOn = now };
        // OrderType.Order feeds ordersCount.
        var order = new Order { Deal = delivery, OrderType = OrderType.Order, CreatedOn = now };
        // OrderType.ConstOrder feeds constOrderCount, as the expected 1 and 1 show.
        var regular = new Order { Deal = retail, OrderType = OrderType.ConstOrder, CreatedOn = now };
        // Besides the two target leads, seeds a non-target lead today and a target lead 40 days
        // ago, outside the 7-day period; the second cost lies 50 to 60 days back and must not
        // count.
        await factory.Seed(site.City, site, first, second, NewLead(false), NewLead(true, 40), delivery, retail, order, regular,
            new Ride { Order = order, ProducerPrice = 1000, ProducerPriceClean = 700 },
            new Ride { Order = regular, ProducerPrice = 500, ProducerPriceClean = 450 },
            new AdvertisingCost { Site = site, DateFrom = now.AddDays(-5), DateTo = now.AddDays(5), Sum = 3000 },
            new AdvertisingCost { Site = site, DateFrom = now.AddDays(-60), DateTo = now.AddDays(-50), Sum = 999 });

        // A 7-day period ending now, narrowed to this site.
        var report = await Post(await factory.SignedInClient(), "api/MarketingReport/Filtered",
            new { dateFrom = now.AddDays(-7), dateTo = now, sites = new[] { site.Id }, request = Page });

        var row = Assert.Single(report["items"]!.AsArray())!;
        // Traced: costsSum 3000, the only cost overlapping the period; leadCount 3 and
        // targetLeadCount 2, the 40-day-old lead being out; costRerLid 1500 = 3000 / 2 target
        // leads; ordersConversion 100 = (1 order + 1 const order) / 2 target leads × 100;
        // costPerOrder 1500 = 3000 / 2 orders; income 1500 = 1000 + 500; profit 350 = 300 + 50.
        // Keys are spelled as the response spells them.
        Assert.Equal([3000m, 3, 2, 1500m, 1, 1, 1, 1, 100m, 1500m, 1500m, 350m],
            new[] { "costsSum", "leadCount", "targetLeadCount", "costRerLid", "retailDealsCount", "deliveryDealsCount", "ordersCount",
                "constOrderCount", "ordersConversion", "costPerOrder", "income", "profit" }.Select(n => row[n]!.GetValue<decimal>()));
        // The site column shows the site's name followed by its city's name in parentheses.
        Assert.Equal("https://bus.ru (Казань)", row["site"]!.GetValue<string>());
    }

    [Fact]
    public async Task MarketingReport_TotalConversionCountsTheConstOrdersItsRowsCount()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Same idempotent insert as the test above, so this test also passes when run alone.
        await session.CreateSQLQuery("INSERT INTO pipeline_status (id, name) VALUES (512, 'Целевой') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        var now = DateTime.UtcNow;
        var site = new Site { Name = "https://const.ru", City = new City { Name = "Уфа" } };
        var lead = new Lead { Site = site, CreatedOn = now, PipelineStatus = new PipelineStatus { Id = 512 } };
        var deal = new RetailDeal { Lead = lead, CreatedOn = now };
        // One target lead whose retail deal has a const order and no plain order.
        await factory.Seed(site.City, site, lead, deal, new Order { Deal = deal, OrderType = OrderType.ConstOrder, CreatedOn = now });

        var report = await Post(await factory.SignedInClient(), "api/MarketingReport/Filtered",
            new { dateFrom = now.AddDays(-7), dateTo = now, sites = new[] { site.Id }, request = Page });

        // Row conversion 100 = 1 const order / 1 target lead × 100.
        Assert.Equal(100d, report["items"]![0]!["ordersConversion"]!.GetValue<double>());
        // The report total must count const orders as the rows do; counting plain orders alone
        // would give 0 here.
        Assert.Equal(100d, report["ordersConversion"]!.GetValue<double>());
    }

    [Fact]
    public async Task TelemarketingReport_CountsEachTelemarketersCallsLeadsAndDeals()
    {
        var department = new Department { Name = "Телемаркетинг" };
        // The agent's department name and "last first" name both appear in the row.
        var agent = new Employee { Login = "tm", LastName = "Петрова", FirstName = "Анна", IsActive = true, Dept = department };
        // Builds an outgoing call of the agent; the expected talk time equals the sum of Duration
        // minus DealTime over the calls.
        CrmCallEvent Call(int duration, int dialling) =>
            new() { InitiatorEmployee = agent, Duration = duration, DealTime = dialling, CreatedOn = DateTime.UtcNow };
        // The deal that gets an order below, the one counted as succeeded.
        var deal = new TelemarketingDeliveryDeal { CreatedBy = agent, CreatedOn = DateTime.UtcNow };
        // Two TelemarketingLeads created by the agent, two ordinary leads where the agent is only
        // responsible, and two TelemarketingDeliveryDeals, one of them with an order.
        await factory.Seed(department, agent, Call(100, 10), Call(20, 20), Call(70, 10),
            new TelemarketingLead { CreatedBy = agent, Responsible = agent, CreatedOn = DateTime.UtcNow },
            new TelemarketingLead { CreatedBy = agent, Responsible = agent, CreatedOn = DateTime.UtcNow },
            new Lead { Responsible = agent, CreatedOn = DateTime.UtcNow },
            new Lead { Responsible = agent, CreatedOn = DateTime.UtcNow },
            deal, new TelemarketingDeliveryDeal { CreatedBy = agent, CreatedOn = DateTime.UtcNow },
            new Order { Deal = deal, CreatedOn = DateTime.UtcNow });

        // No filter but paging, so the agent's row is picked out by id below.
        var report = await Post(await factory.SignedInClient(), "api/TelemarketingReport/Filtered", new { request = Page });

        var row = report["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == agent.Id)!;
        // Traced: outgoingCount 3 calls; successfulOutgoingCount 2, the two calls whose Duration
        // exceeds DealTime; processedRecordsCount 4 leads with the agent responsible;
        // createdLeadsCount 2 TelemarketingLeads created by the agent; conversion 50 = 2 / 4 ×
        // 100; newDealsCount 2; succeedDealsCount 1, the deal with an order.
        Assert.Equal([3, 2, 4, 2, 50, 2, 1], new[] { "outgoingCount", "successfulOutgoingCount", "processedRecordsCount", "createdLeadsCount",
            "conversion", "newDealsCount", "succeedDealsCount" }.Select(n => row[n]!.GetValue<double>()));
        // Talk time 00:02:30 = (100 − 10) + (20 − 20) + (70 − 10) = 150 seconds; the employee
        // shows as last name then first name.
        Assert.Equal(["Петрова Анна", "Телемаркетинг", "00:02:30"],
            new[] { row["employee"]!.GetValue<string>(), row["departament"]!.GetValue<string>(), row["talkTimeInMin"]!.GetValue<string>() });
    }

    [Fact]
    public async Task RegionReport_CountsARegionsLeadsVisitorsDealsOrdersAndCosts()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The Qualification enum value doubles as the id of the qualified lead status, so the
        // status row is inserted under that id.
        var qualified = (int)Common.Enums.PipelineStatus.Qualification;
        await session.CreateSQLQuery($"INSERT INTO pipeline_status (id, name) VALUES ({qualified}, 'Квалифицирован') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        var now = DateTime.UtcNow;
        var region = new Microregion { Name = "Поволжье" };
        // Both the site and its city belong to the region, which is what the report groups by.
        var site = new Site { Name = "https://taxi.ru", Microregion = region, City = new City { Name = "Самара", Microregion = region } };
        var working = new PipelineStatus { Name = "В работе" };
        // One qualified lead, the target one, and one lead without a status.
        var (first, second) = (new Lead { Site = site, CreatedOn = now, PipelineStatus = new PipelineStatus { Id = qualified } }, new Lead { Site = site, CreatedOn = now });
        var delivery = new DeliveryDeal { Lead = first, CreatedOn = now };
        // DealType.Single feeds dealsSingleCount.
        var single = new RetailDeal { Lead = second, DealType = DealType.Single, CreatedOn = now };
        // The order sits in an ordinary seeded status, which the expected notFailedOrdersCount of
        // 1 counts as not failed.
        var order = new Order { Deal = delivery, OrderType = OrderType.Delivery, PipelineStatus = working, CreatedOn = now };
        // The three metric rows name the site's host without the scheme and carry two distinct
        // visitor ids, a and b.
        await factory.Seed(region, site.City, site, working, first, second, delivery, single, order,
            new Ride { Order = order, ProducerPrice = 1000, ProducerPriceClean = 700 },
            new AdvertisingCost { Site = site, DateFrom = now.AddDays(-1), DateTo = now.AddDays(1), Sum = 2000 },
            new YandexMetricModel { DateTime = now, SiteUrl = "taxi.ru", ClientId = "a" },
            new YandexMetricModel { DateTime = now, SiteUrl = "taxi.ru", ClientId = "a" },
            new YandexMetricModel { DateTime = now, SiteUrl = "taxi.ru", ClientId = "b" });

        var report = await Post(await factory.SignedInClient(), "api/RegionReport/Filtered",
            new { dateFrom = now.AddDays(-1), dateTo = now, regions = new[] { region.Id }, request = Page });

        var row = Assert.Single(report["items"]!.AsArray())!;
        // Traced: leadsCount 2, targetLeadCount 1; traffic 2 distinct visitor ids out of 3 metric
        // rows; trafficLeadConversion 100 = 2 leads / 2 visitors × 100; costsSum 2000; revenue
        // 1000 and profit 300 = 1000 − 700 from the one ride.
        Assert.Equal([2, 1, 2, 100, 2000, 1, 1, 1, 100, 1000, 300],
            new[] { "leadsCount", "targetLeadCount", "traffic", "trafficLeadConversion", "costsSum", "dealsDeliveryCount", "dealsSingleCount",
                "notFailedOrdersCount", "conversion", "revenue", "profit" }.Select(n => row[n]!.GetValue<decimal>()));
        // The row is labelled with the region's name.
        Assert.Equal("Поволжье", row["microregionName"]!.GetValue<string>());
    }

    [Fact]
    public async Task PipelineReport_CountsEachStatusesRecords_AnUnknownPipelineIsRefused()
    {
        // The Lead type matters: the refusal below comes for a pipeline that is missing or has no
        // type.
        var pipeline = new Pipeline { Name = "Лиды отчёта", Type = EntityType.Lead };
        // SortIndex fixes the row order, open before closed.
        var open = new PipelineStatus { Name = "Открыт", Pipeline = pipeline, SortIndex = 1 };
        var closed = new PipelineStatus { Name = "Закрыт", Pipeline = pipeline, SortIndex = 2 };
        // Three days back, which gives the 72-hour average asserted later.
        var created = DateTime.UtcNow.AddDays(-3);
        // Two open and one closed lead within the period, and one closed lead a year older that
        // falls outside the 7-day window.
        await factory.Seed(pipeline, open, closed, new Lead { PipelineStatus = open, CreatedOn = created },
            new Lead { PipelineStatus = open, CreatedOn = created }, new Lead { PipelineStatus = closed, CreatedOn = created },
            new Lead { PipelineStatus = closed, CreatedOn = created.AddYears(-1) });
        var client = await factory.SignedInClient();

        var rows = (await Post(client, "api/PipelineReport/Filtered",
            new { pipeline = pipeline.Id, dateFrom = DateTime.UtcNow.AddDays(-7), dateTo = DateTime.UtcNow, request = Page })).AsArray();
        // Pipeline 99999 is taken as absent; this request carries no dates.
        var unknown = await client.PostAsJsonAsync("api/PipelineReport/Filtered", new { pipeline = 99999, request = Page });

        // Rows come in the statuses' SortIndex order.
        Assert.Equal(["Открыт", "Закрыт"], rows.Select(r => r!["pipelineStatus"]!.GetValue<string>()));
        // Two open and one closed; the year-old lead is left out.
        Assert.Equal([2, 1], rows.Select(r => r!["entityCount"]!.GetValue<int>()));
        // Leads created 3 days ago give 3 × 24 = 72 as the average time in status, compared at
        // zero decimal places so the seconds between seeding and the call round away.
        Assert.Equal(72, rows[0]!["averageTimeInStatus"]!.GetValue<double>(), 0);
        // Refusal for a pipeline that is not found or has no type.
        Assert.Equal("Не найдена воронка или у воронки не указан тип", (await unknown.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }
    [Fact]
    public async Task OperationalReport_CountsEachManagersCallsLeadsDealsOrdersAndProfit()
    {
        var manager = new Employee { Login = "op", Name = "Смирнов", IsActive = true };
        var caller = new Employee { Login = "op2", Name = "Звонящий", IsActive = true };
        // The old client was created by the manager; the new one has no creator.
        var (oldClient, newClient) = (new Client { Name = "Старый", CreatedOn = DateTime.UtcNow, CreatedBy = manager },
            new Client { Name = "Новый", CreatedOn = DateTime.UtcNow });
        // The old client's order from 10 days ago, owned by the caller, makes that client an
        // existing one when the manager's order of today comes in; the new client has only the
        // manager's order.
        var (firstOrder, oldClientOrder, newClientOrder) = (new Order { Client = oldClient, Responsible = caller, CreatedOn = DateTime.UtcNow.AddDays(-10) },
            new Order { Client = oldClient, Responsible = manager, CreatedOn = DateTime.UtcNow },
            new Order { Client = newClient, Responsible = manager, CreatedOn = DateTime.UtcNow });
        // Calls: one outgoing by the manager with 70 − 10 = 60 seconds of talk, one incoming from
        // the caller answered by the manager with 40 − 10 = 30. Two leads, one marked spam. The
        // manager's rides give 1000 − 700 = 300 and 500 − 400 = 100 profit.
        await factory.Seed(manager, caller, oldClient, newClient,
            new CrmCallEvent { InitiatorEmployee = manager, Duration = 70, DealTime = 10, CreatedOn = DateTime.UtcNow },
            new CrmCallEvent { InitiatorEmployee = caller, AnsweredEmployee = manager, Duration = 40, DealTime = 10, CreatedOn = DateTime.UtcNow },
            new Lead { Responsible = manager, CreatedOn = DateTime.UtcNow },
            new Lead { Responsible = manager, NonTargetedLeadType = NonTargetLeadType.Spam, CreatedOn = DateTime.UtcNow },
            new DeliveryDeal { Responsible = manager, CreatedOn = DateTime.UtcNow },
            firstOrder, oldClientOrder, newClientOrder, new Ride { Order = firstOrder, ProducerPrice = 1, ProducerPriceClean = 1 },
            new Ride { Order = oldClientOrder, ProducerPrice = 1000, ProducerPriceClean = 700 },
            new Ride { Order = newClientOrder, ProducerPrice = 500, ProducerPriceClean = 400 });

        // Served by the Employee controller and not narrowed, so the manager's row is picked by
        // managerId.
        var report = await Post(await factory.SignedInClient(), "api/Employee/GetOperationalReport", new { request = Page });
        var row = report["items"]!.AsArray().Single(r => r!["managerId"]!.GetValue<int>() == manager.Id)!;

        // Traced: revenue 1500 = 1000 + 500 from the manager's two orders, the caller's order left
        // out; oldClientProfit 300; newClientProfit 100; averageReceipt 750 = 1500 / 2 orders;
        // targetLeadsCount 1 since the spam lead is not target; clientsCount 1 matches the one
        // client created by the manager.
        Assert.Equal([1, 30, 1, 60, 2, 1, 1, 1, 1, 1500, 300, 100, 750, 1],
            new[] { "inputCallsCount", "inputCallsDuration", "outputCallsCount", "outputCallsDuration", "leadsCount", "targetLeadsCount",
                "dealsCount", "oldClientOrderCount", "newClientOrderCount", "revenue", "oldClientProfit", "newClientProfit", "averageReceipt",
                "clientsCount" }.Select(n => row[n]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task LaborSummaryReport_SumsAnEmployeesTicketCostsPerDayOverThePeriod()
    {
        var worker = new Employee { Login = "labor", Name = "Трудяга", IsActive = true };
        // A fixed local day at 10:00, so the expected date and weekday texts do not depend on when
        // the test runs.
        var day = new DateTime(2026, 3, 2, 10, 0, 0);
        // Two costs on that day, at 10:00 and 13:00, and one two months earlier outside the
        // period.
        await factory.Seed(worker, new TicketCost { Employee = worker, Cost = 30, EditedOn = day },
            new TicketCost { Employee = worker, Cost = 45, EditedOn = day.AddHours(3) },
            new TicketCost { Employee = worker, Cost = 99, EditedOn = day.AddMonths(-2) });

        // The period ends at the day's midnight, yet the costs later that day still count, so
        // dateTo covers the whole day.
        var response = await (await factory.SignedInClient()).PostAsJsonAsync("api/Employee/GetLaborSummaryReport",
            new { dateFrom = day.Date.AddDays(-1), dateTo = day.Date, employee = new[] { worker.Id }, request = Page });
        var body = await response.Content.ReadAsStringAsync();
        // Passing the body as the message shows the server's error text when the call fails.
        Assert.True(response.IsSuccessStatusCode, body);
        // This endpoint's data is the row array itself, with no items wrapper.
        var rows = JsonNode.Parse(body)!["data"]!.AsArray();

        var row = Assert.Single(rows)!;
        // 75 = 30 + 45, summed per day.
        Assert.Equal(75, row["cost"]!.GetValue<int>());
        // The date comes formatted as day.month.year and the weekday as its Russian name.
        Assert.Equal(["02.03.2026", "понедельник"], new[] { row["date"]!.GetValue<string>(), row["weekday"]!.GetValue<string>() });
    }

    [Fact]
    public async Task SitesReport_CountsASitesLeadsDealsAndOrders_AReversedPeriodCountsNoLead()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Inserts the realized lead status under its enum id, then moves the table's id sequence
        // to the current maximum, so statuses seeded later with generated ids, such as the working
        // one below, do not collide with a hand-inserted id.
        await session.CreateSQLQuery($"INSERT INTO pipeline_status (id, name) VALUES ({(int)LeadStatusEnum.Realized}, 'Реализован') ON CONFLICT DO NOTHING; "
                                     + "SELECT setval(pg_get_serial_sequence('pipeline_status', 'id'), (SELECT MAX(id) FROM pipeline_status))")
            .ExecuteUpdateAsync();
        await session.Commit();
        var now = DateTime.UtcNow;
        var site = new Site { Name = "https://sites-report.ru", City = new City { Name = "Уфа" } };
        // The realized lead is the target one; the second has no status.
        var (first, second) = (new Lead { Site = site, CreatedOn = now, PipelineStatus = new PipelineStatus { Id = (int)LeadStatusEnum.Realized } },
            new Lead { Site = site, CreatedOn = now });
        var delivery = new DeliveryDeal { Lead = first, CreatedOn = now };
        // DealType.SingleDelivery feeds dealsSingleCount.
        var single = new RetailDeal { Lead = second, DealType = DealType.SingleDelivery, CreatedOn = now };
        var working = new PipelineStatus { Name = "В работе" };
        // The delivery deal's order; its one ride gives income 800 and profit 800 − 600 = 200.
        var order = new Order { Deal = delivery, PipelineStatus = working, CreatedOn = now };
        await factory.Seed(site.City, site, working, first, second, delivery, single, order,
            new Ride { Order = order, ProducerPrice = 800, ProducerPriceClean = 600 });
        var client = await factory.SignedInClient();

        var report = await Post(client, "api/SitesReport/Filtered", new { dateFrom = now.AddDays(-1), dateTo = now, sites = new[] { site.Id }, request = Page });
        // Same filter with dateFrom after dateTo; the summary must count no lead rather than fail
        // or swap the bounds.
        var reversed = await Post(client, "api/SitesReport/Filtered", new { dateFrom = now, dateTo = now.AddDays(-1), sites = new[] { site.Id }, request = Page });

        var row = Assert.Single(report["items"]!.AsArray())!;
        // Traced: two leads, one target; one delivery and one single deal; one retailed order;
        // income 800, profit 200, conversion 100.
        Assert.Equal([2, 1, 1, 1, 1, 800, 200, 100],
            new[] { "leadCount", "targetLeadCount", "dealsDeliveryCount", "dealsSingleCount", "retailedOrdersCount", "income", "profit", "conversion" }
                .Select(n => row[n]!.GetValue<decimal>()));
        // allLeadsSum is the report's summary of leads over all rows.
        Assert.Equal(0, reversed["allLeadsSum"]!.GetValue<int>());
    }

    [Fact]
    public async Task FireEmployee_HandsHisOpenDealsToTheSuccessorAndClosesHim_AnUnknownEmployeeIsRefused()
    {
        var leaving = new Employee { Login = "leaving", Name = "Уходящий", IsActive = true };
        var successor = new Employee { Login = "successor", Name = "Преемник", IsActive = true };
        var deal = new DeliveryDeal { Responsible = leaving, CreatedOn = DateTime.UtcNow };
        await factory.Seed(leaving, successor, deal);
        var client = await factory.SignedInClient();
        // The route holds the leaving employee's id, then the successor's; the fire date and
        // reason travel as request headers.
        var request = new HttpRequestMessage(HttpMethod.Delete, $"api/Employee/{leaving.Id}/{successor.Id}");
        request.Headers.Add("fireDate", "2026-03-01");
        request.Headers.Add("fireReasonId", "0");

        var fired = await client.SendAsync(request);
        // An absent id and no headers at all.
        var unknown = await client.DeleteAsync($"api/Employee/999999/{successor.Id}");

        // The body is the failure message, so a server error shows its text.
        Assert.True(fired.IsSuccessStatusCode, await fired.Content.ReadAsStringAsync());
        // A fresh session reads the stored state instead of the entities the test built.
        using var check = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var closed = check.Get<Employee>(leaving.Id);
        // Fired means inactive, with FiredOn equal to the header's date at midnight.
        Assert.Equal((false, new DateTime(2026, 3, 1)), (closed.IsActive, closed.FiredOn!.Value));
        // The leaving employee's open deal now belongs to the successor.
        Assert.Equal(successor.Id, check.Get<DeliveryDeal>(deal.Id).Responsible.Id);
        // The unknown employee gets the generic invalid-data message.
        Assert.Equal("Переданы некорректные данные.", (await unknown.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }
    [Fact]
    public async Task SearchMetricReport_MatchesPhrasesToKeywordsByStemsAndValuesTheirVisits()
    {
        var now = DateTime.UtcNow;
        // MaxVisitorPrice 5 and the city's MarketingValue 2 are the factors of a visit's worth: 5
        // × 2 = 10 per visit in the expected sums.
        var wayType = new TransportWayType { Name = "Автобусы", MaxVisitorPrice = 5 };
        // The site name has no scheme and is also the SiteUrl of every visit row.
        var site = new Site { Name = "metric-bus.ru", City = new City { Name = "Пермь", MarketingValue = 2 } };
        // Builds a visit row from today; rows of the same phrase are summed into one report row.
        YandexSearchResult Visit(string phrase, int visits) =>
            new() { SearchEngine = "Яндекс", LastSearchPhrase = phrase, SiteUrl = site.Name, Visits = visits, FirstVisitDate = now };
        var old = Visit("старый запрос", 9);
        // Moved a year back, outside the period; visitsSum 14 shows its 9 visits left out.
        old.FirstVisitDate = now.AddYears(-1);
        // One keyword phrase tied to the way type; the seeded phrases match it fully, by stems in
        // another word order and form, and not at all.
        await factory.Seed(wayType, site.City, site, new SemanticCore { Keywords = "аренда автобусов", WayType = wayType },
            Visit("аренда автобусов", 2), Visit("аренда автобусов", 1), Visit("заказать автобус в аренду", 4), Visit("погода", 7), old);

        var report = await Post(await factory.SignedInClient(), "api/SearchMetric/Filtered",
            new { dateFrom = now.AddDays(-1), dateTo = now, site = new[] { site.Id }, request = Page });

        // Keyed by phrase: a phrase in two rows would make ToDictionary throw, so the two rows of
        // the same phrase must come back as one.
        var rows = report["items"]!.AsArray().ToDictionary(r => r!["lastSearchPhrase"]!.GetValue<string>());
        Assert.Equal(["аренда автобусов", "заказать автобус в аренду", "погода"], rows.Keys.Order());
        // Full match: 3 visits = 2 + 1, value 30 = 3 × 10.
        Assert.Equal((3, (int)SemanticCoreMatch.FullMatch, 30m), (rows["аренда автобусов"]!["visits"]!.GetValue<int>(),
            rows["аренда автобусов"]!["semanticCoreMatch"]!.GetValue<int>(), rows["аренда автобусов"]!["value"]!.GetValue<decimal>()));
        // The reordered phrase in other word forms is tied to the keyword and marked ShortMatch.
        Assert.Equal(("аренда автобусов", (int)SemanticCoreMatch.ShortMatch), (rows["заказать автобус в аренду"]!["semanticCore"]!.GetValue<string>(),
            rows["заказать автобус в аренду"]!["semanticCoreMatch"]!.GetValue<int>()));
        // An unrelated phrase is listed but marked NoMatch.
        Assert.Equal((int)SemanticCoreMatch.NoMatch, rows["погода"]!["semanticCoreMatch"]!.GetValue<int>());
        // visitsSum 14 = 3 + 4 + 7; valueSum 70 = 30 + 4 × 10, the unmatched phrase adding no
        // value.
        Assert.Equal((14, 70m), (report["visitsSum"]!.GetValue<int>(), report["valueSum"]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task DeliveryManagerReport_CountsAManagersCallsLeadsOffersTendersAndOrdersOverThePeriod()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Same idempotent insert of status 512, which every lead below refers to.
        await session.CreateSQLQuery("INSERT INTO pipeline_status (id, name) VALUES (512, 'Целевой') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        var now = DateTime.UtcNow;
        // The three name parts reappear joined in the row.
        var manager = new Employee { Login = "dm", LastName = "Иванов", FirstName = "Петр", MiddleName = "Ильич", IsActive = true };
        var contact = new Contact { Surname = "Клиентов", CreatedOn = now };
        // The contact's phone equals the calls' AnsweredNumber; seeding it here first gives it the
        // id each call's contact data points at.
        var phone = new ContactInfo { ContactEntity = contact, ContactData = "79001112233", CreatedOn = now };
        await factory.Seed(manager, contact, phone);
        // Builds a call of the manager with a fixed DealTime of 10 seconds and ties it to the
        // phone through a ContactInfo contact-data row.
        CrmCallEvent Call(CallDisposition status, int duration, int daysAgo = 0)
        {
            var call = new CrmCallEvent
            {
                InitiatorEmployee = manager, Status = status, Duration = duration, DealTime = 10, AnsweredNumber = "79001112233",
                CreatedOn = now.AddDays(-daysAgo)
            };
            // The link row points back at the call through CrmBaseEvent and is also added to its
            // ContactData, so both sides of the relation agree when saved.
            call.ContactData.Add(new CrmBaseEventContactData { CrmBaseEvent = call, EntityType = EntityType.ContactInfo, EntityId = phone.Id });
            return call;
        }
        // The marketing and cold production methods feed marketingLeadsCount and coldLeadsCount.
        var marketing = new LeadProductionMethod { Name = "Сайт", IsMarketing = true };
        var cold = new LeadProductionMethod { Name = "Обзвон", IsCold = true };
        // Every lead is a target one in status 512, with the manager responsible.
        Lead NewLead(LeadProductionMethod method, int daysAgo = 0) => new()
        {
            Responsible = manager, LeadProductionMethod = method, PipelineStatus = new PipelineStatus { Id = 512 }, CreatedOn = now.AddDays(-daysAgo)
        };
        var order = new Order { CreatedBy = manager, OrderType = OrderType.Order, CreatedOn = now };
        // The answered 300-second call and one cold lead lie 40 days back, outside the 7-day
        // period.
        await factory.Seed(Call(CallDisposition.ANSWERED, 100), Call(CallDisposition.BUSY, 15),
            Call(CallDisposition.ANSWERED, 300, 40), marketing, cold, NewLead(marketing), NewLead(cold), NewLead(cold, 40),
            new Offer { Responsible = manager, CreatedOn = now }, new Tender { Responsible = manager, CreatedOn = now },
            order, new Ride { Order = order, ProducerPrice = 1000, ProducerPriceClean = 700 });

        // This report takes its period as DateOnly values named startedAtDateFrom and
        // startedAtDateTo.
        var report = await Post(await factory.SignedInClient(), "api/DeliveryManagerReport/Filtered", new
        {
            responsibleIds = new[] { manager.Id }, startedAtDateFrom = DateOnly.FromDateTime(now.AddDays(-7)),
            startedAtDateTo = DateOnly.FromDateTime(now), request = Page
        });

        var row = Assert.Single(report["items"]!.AsArray())!;
        // Traced: callsCount 2 and ansveredCallsCount 1 within the period; talkTime 90 = 100 − 10
        // of the answered call; leadsCount 2, one marketing and one cold; one offer and one
        // tender; profit 300 = 1000 − 700.
        Assert.Equal([2, 1, 90, 2, 1, 1, 1, 1, 1300, 300], new[] { "callsCount", "ansveredCallsCount", "talkTime", "leadsCount",
            "marketingLeadsCount", "coldLeadsCount", "offersCount", "tendersCount", "revenue", "profit" }.Select(n => row[n]!.GetValue<decimal>()));
        // The employeeCardUrl field carries the full name: last, first, middle.
        Assert.Equal("Иванов Петр Ильич", row["employeeCardUrl"]!.GetValue<string>());
        // With one manager in the filter, the sums equal his row.
        Assert.Equal([2, 2, 1300], new[] { "callsCountSum", "leadsCountSum", "revenueSum" }.Select(n => report[n]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task DeliveryManagerReport_AReversedPeriodCountsNothing()
    {
        var manager = new Employee { Login = "dm2", LastName = "Сидоров", FirstName = "Олег", IsActive = true };
        await factory.Seed(manager, new Offer { Responsible = manager, CreatedOn = DateTime.UtcNow });
        var today = DateOnly.FromDateTime(DateTime.UtcNow);

        var report = await Post(await factory.SignedInClient(), "api/DeliveryManagerReport/Filtered", new
        {
            responsibleIds = new[] { manager.Id }, startedAtDateFrom = today, startedAtDateTo = today.AddDays(-3), request = Page
        });

        // The manager's row is still listed, but today's offer counts as 0 in a reversed period.
        Assert.Equal(0, Assert.Single(report["items"]!.AsArray())!["offersCount"]!.GetValue<int>());
    }

    /// <summary>
    /// Enqueues the job on the host's Hangfire client and polls done once a second for up to 90
    /// seconds. It returns quietly on timeout, so the test's own asserts report a job that did not
    /// finish; done should test the effect the asserts rely on first.
    /// </summary>
    private async Task RunJob(System.Linq.Expressions.Expression<Func<HangfireWrapper, Task>> job, Func<bool> done)
    {
        factory.Services.GetRequiredService<IBackgroundJobClient>().Enqueue(job);
        for (var second = 0; second < 90 && !done(); second++)
            await Task.Delay(1000);
    }

    [Fact]
    public async Task ChangeContractStatusesJob_ExpiresTheLimitedContractsThatEnded()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Contract status 3 is inserted under a fixed id; the job is expected to set StatusId to
        // 3.
        await session.CreateSQLQuery("INSERT INTO contract_status (id, name) VALUES (3, 'Истек') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        // Ended two days ago and not unlimited: expected to expire.
        var ended = new Contract { Number = "Д-1", EndDate = DateTime.UtcNow.AddDays(-2) };
        var running = new Contract { Number = "Д-2", EndDate = DateTime.UtcNow.AddDays(10) };
        // Also ended, but Unlimited keeps it as it is.
        var unlimited = new Contract { Number = "Д-3", EndDate = DateTime.UtcNow.AddDays(-2), Unlimited = true };
        await factory.Seed(ended, running, unlimited);

        int? Status(int id) => factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<Contract>(id).StatusId;
        await RunJob(w => w.ChangeContractStatuses(CancellationToken.None), () => Status(ended.Id) == 3);

        // Only the ended limited contract changes; null means untouched.
        Assert.Equal([3, null, null], new[] { Status(ended.Id), Status(running.Id), Status(unlimited.Id) });
    }

    [Fact]
    public async Task CreateConstOrderRidesJob_AddsARideOnEachRunningDayLeftInTheMonthThatHasNone()
    {
        // The UTC date at midnight, the day of the ride seeded beforehand.
        var today = DateTime.UtcNow.Date;
        var pack = new RoutePack();
        // The route unit runs on every weekday, so each remaining day of the month is a running
        // day.
        var unit = new ConstRouteUnit { Pack = pack, Weekdays = Enum.GetValues<Weekday>().ToList() };
        var order = new Order { OrderType = OrderType.Const, RoutePack = pack, CreatedOn = DateTime.UtcNow };
        // A ride today already exists, which the job must not duplicate.
        await factory.Seed(pack, unit, order, new Ride { Order = order, DtRide = today, DtStart = today });
        // Days from today to the month's end, today included: on day 28 of a 30-day month, 30 − 28
        // + 1 = 3.
        var daysLeft = DateTime.DaysInMonth(today.Year, today.Month) - today.Day + 1;

        List<DateTime> Days() => factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession()
            .Query<Ride>().Where(r => r.Order.Id == order.Id).Select(r => r.DtRide!.Value).ToList();
        await RunJob(w => w.CreateConstOrderRides(CancellationToken.None), () => Days().Count >= daysLeft);

        var days = Days();
        Assert.Equal(daysLeft, days.Count);
        // No day appears twice, so today's ride was not duplicated.
        Assert.Equal(days.Count, days.Distinct().Count());
    }

    [Fact]
    public async Task CreateTicketsJob_MakesTodaysTaskOfADailyCycleForEachContractor_NotOfAWeeklyOneOffItsDay()
    {
        var worker = new Employee { Login = "cycle", LastName = "Орлова", FirstName = "Вера", IsActive = true };
        // A schedule of every day, with the worker as its only contractor.
        var daily = new TicketCycle(worker) { Name = "Сверка касс", Schedule = new Schedule { ScheduleType = ScheduleType.Day, EveryDayInterval = 1 } };
        daily.Contractors.Add(worker);
        // Tomorrow's weekday as a DayOfWeek number, Sunday being 0, so the weekly cycle below
        // never falls on today's UTC day.
        var offDay = (int)DateTime.UtcNow.AddDays(1).DayOfWeek;
        var weekly = new TicketCycle(worker)
        {
            Name = "Отчет", Schedule = new Schedule { ScheduleType = ScheduleType.Week, EveryWeekInterval = 1, EveryWeekDaysOfWeek = $"{offDay}" }
        };
        weekly.Contractors.Add(worker);
        await factory.Seed(worker, daily, weekly);

        // Lists the ResponsibleId of every ticket made from the given cycle.
        List<int?> Made(int cycleId) => factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession()
            .Query<Ticket>().Where(t => t.Template.Id == cycleId).Select(t => t.ResponsibleId).ToList();
        await RunJob(w => w.CreateTickets(CancellationToken.None), () => Made(daily.Id).Count > 0);

        // Exactly one task, for the one contractor.
        Assert.Equal(new int?[] { worker.Id }, Made(daily.Id));
        // The weekly cycle is off today, so it made nothing.
        Assert.Empty(Made(weekly.Id));
    }

    [Fact]
    public async Task CreateInspectionsJob_PlansTodaysInspectionOfAnOwnVehicleDueForIt_NotOfOneCheckedWithinThePeriodOrAHiredOne()
    {
        // An own vehicle never inspected, so due.
        var due = new TransportVehicle { Number = "О101ОО", IsOwnTransport = true };
        var recent = new TransportVehicle { Number = "О102ОО", IsOwnTransport = true };
        var hired = new TransportVehicle { Number = "Н103НН" };
        // A weekly period of 7 days; the recent vehicle was inspected 2 days ago, within it; the
        // hired vehicle is not own transport.
        await factory.Seed(new TransportInspectionPeriod { Name = "Еженедельный", InspectionPeriod = 7, IsActive = true, CreatedOn = DateTime.UtcNow },
            due, recent, hired, new TransportInspection { TransportVehicle = recent, InspectionDate = DateTime.UtcNow.Date.AddDays(-2), DateCreate = DateTime.UtcNow });

        List<DateTime?> Inspections(int vehicleId)
        {
            // Each read gets its own session, disposed afterwards.
            using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
            return session.Query<TransportInspection>().Where(i => i.TransportVehicle.Id == vehicleId).Select(i => i.InspectionDate).ToList();
        }
        await RunJob(w => w.CreateInspectionsForOwnVehiclesService(CancellationToken.None), () => Inspections(due.Id).Count > 0);

        // Planned for today at midnight UTC.
        Assert.Equal(new DateTime?[] { DateTime.UtcNow.Date }, Inspections(due.Id));
        // Still only the inspection seeded 2 days ago.
        Assert.Single(Inspections(recent.Id));
        Assert.Empty(Inspections(hired.Id));
    }

    [Fact]
    public async Task CreateLeadByIncomigCallsJob_MakesALeadOfAnUnknownCaller_AndBindsARepeatCallToItsOpenLead()
    {
        // A Lead pipeline whose start status is where new leads are created.
        var pipeline = new Pipeline { Name = "Входящие", Type = EntityType.Lead };
        var start = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var answering = new Employee { Login = "incoming", LastName = "Смирнова", FirstName = "Анна", IsActive = true };
        // An open lead holding the repeat caller's number in digits-only form.
        var open = new Lead { Phone = "79991112233", PipelineStatus = start, CreatedOn = DateTime.UtcNow };
        // Builds a call answered by the same employee; only the direction and the caller's number
        // differ.
        CrmCallEvent Call(string from, CallDirection direction) =>
            new() { CallDirection = direction, InitiatorNumber = from, AnsweredNumber = "101", AnsweredEmployee = answering, CreatedOn = DateTime.UtcNow };
        // The unknown number is written with a leading 8, spaces, brackets and dashes; the
        // outbound call goes to a number no lead has.
        var (unknown, repeat, outgoing) = (Call("8 (999) 444-55-66", CallDirection.Inbound), Call("79991112233", CallDirection.Inbound),
            Call("79997778899", CallDirection.Outbound));
        await factory.Seed(pipeline, start, answering, open, unknown, repeat, outgoing);

        List<Lead> Leads(int callId)
        {
            using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
            return session.Get<CrmCallEvent>(callId).BoundLeads.ToList();
        }
        await RunJob(w => w.CreateLeadByIncomigCalls(CancellationToken.None), () => Leads(unknown.Id).Count > 0);

        var lead = Assert.Single(Leads(unknown.Id));
        // The new lead's phone is the caller's number reduced to digits with the leading 8 turned
        // into 7; it goes to the employee who answered and starts in the pipeline's start status.
        Assert.Equal(("79994445566", answering.Id, start.Id), (lead.Phone, lead.Responsible.Id, lead.PipelineStatus.Id));
        // The repeat call is bound to the existing open lead instead of a new one.
        Assert.Equal(open.Id, Assert.Single(Leads(repeat.Id)).Id);
        // Outbound calls make no lead.
        Assert.Empty(Leads(outgoing.Id));
    }

    [Fact]
    public async Task CreateLeadsByTicketJob_GivesEachFilteredClientALead_ButNotOneWithALeadInAnExcludedStatus()
    {
        var manager = new Employee { Login = "leadplan", LastName = "Котов", FirstName = "Ян", IsActive = true };
        var pipeline = new Pipeline { Name = "Обзвон" };
        var start = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var refused = new PipelineStatus { Name = "Отказ", Pipeline = pipeline, IsEnd = true };
        // Both clients are the manager's; the refusing one already has a lead in the refused
        // status.
        var (fresh, refusing) = (new Client { Name = "Берёзка", OfficeManager = manager }, new Client { Name = "Осина", OfficeManager = manager });
        // The third client has no manager, so the client filter leaves it out.
        await factory.Seed(manager, pipeline, start, refused, fresh, refusing, new Client { Name = "Клён" },
            new Lead { Client = refusing, PipelineStatus = refused, CreatedOn = DateTime.UtcNow });
        // Built after the first Seed because the serialized filter needs manager.Id, assigned only
        // once the manager is saved; ExcludedStatuses uses a collection initializer, which adds to
        // the ticket's own collection.
        var ticket = new CreateLeadTicket
        {
            Pipeline = pipeline, IsActive = true, LeadResponsible = manager, CreatedOn = DateTime.UtcNow, CreateAt = DateTime.UtcNow,
            ClientFilter = System.Text.Json.JsonSerializer.Serialize(new Common.DTO.ClientFilterDto { Manager = [manager.Id] }), ExcludedStatuses = { refused }
        };
        await factory.Seed(ticket);

        List<string> Made()
        {
            using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
            // Lists the leads in the start status as "client name/responsible login".
            return session.Query<Lead>().Where(l => l.PipelineStatus.Id == start.Id).Select(l => l.Client.Name + "/" + l.Responsible.Login).ToList();
        }
        await RunJob(w => w.CreateLeadsByTicket(ticket.Id, CancellationToken.None), () => Made().Count > 0);

        // Only the fresh client got a lead, assigned to the ticket's LeadResponsible.
        Assert.Equal(["Берёзка/leadplan"], Made());
    }

    [Fact]
    public async Task CoverOrdersWithInvoicesJob_LinksTheClientsInvoicesOldestFirstUpToWhatTheOrderLacks()
    {
        // IsOur marks our side: invoices we issue have this client as source.
        var ours = new Client { Name = "Мы-покрытие", IsOur = true };
        var customer = new Client { Name = "Заказчик-покрытие" };
        // The order needs 1000, its ride's producer price.
        var order = new Order { Client = customer, OrderType = OrderType.Order, CreatedOn = DateTime.UtcNow };
        // Builds an invoice from us to the customer, dated the given number of days back.
        Invoice NewInvoice(string number, int daysAgo) => new()
        {
            Number = number, Name = number, InvoiceDate = DateTime.UtcNow.Date.AddDays(-daysAgo), ClientSource = ours, ClientRecipient = customer, CreatedOn = DateTime.UtcNow
        };
        var (older, newer) = (NewInvoice("П-1", 5), NewInvoice("П-2", 1));
        // Items of 600 and 700 together exceed the order's 1000.
        await factory.Seed(ours, customer, order, new Ride { Order = order, ProducerPrice = 1000 }, older, newer,
            new InvoiceItem { Invoice = older, Name = "Перевозка", Number = 1, Price = 600, TotalSum = 600 },
            new InvoiceItem { Invoice = newer, Name = "Перевозка", Number = 1, Price = 700, TotalSum = 700 });

        List<(int?, decimal?)> Links()
        {
            using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
            // Projects to an anonymous type inside the query and builds tuples in memory, since C#
            // allows no tuple literal inside an expression tree.
            return session.Query<OrderInvoice>().Where(l => l.Order.Id == order.Id).OrderBy(l => l.Invoice.Id)
                .Select(l => new { l.InvoiceId, l.Sum }).ToList().Select(l => (l.InvoiceId, l.Sum)).ToList();
        }
        await RunJob(w => w.CoverOrdersWithInvoices(CancellationToken.None), () => Links().Count > 1);

        // Oldest first: the older invoice covers its 600 in full, the newer only 1000 − 600 = 400.
        Assert.Equal([(older.Id, 600m), (newer.Id, 400m)], Links());
    }

    [Fact]
    public async Task CoverInvoiceByOemJob_AddsAControlPaymentForWhatAReceivedInvoicesPaymentsLeave_NotForOneWeIssue()
    {
        var ours = new Client { Name = "Мы-оплаты", IsOur = true };
        var carrier = new Client { Name = "Перевозчик-оплаты" };
        // Received from the carrier: 500 due and 200 already paid out.
        var received = new Invoice { Number = "В-1", Name = "В-1", InvoiceDate = DateTime.UtcNow.Date, ClientSource = carrier, ClientRecipient = ours, CreatedOn = DateTime.UtcNow };
        // Issued by us, so no control payment.
        var issued = new Invoice { Number = "И-1", Name = "И-1", InvoiceDate = DateTime.UtcNow.Date, ClientSource = ours, ClientRecipient = carrier, CreatedOn = DateTime.UtcNow };
        await factory.Seed(ours, carrier, received, issued,
            new InvoiceItem { Invoice = received, Name = "Аренда", Number = 1, Price = 500, TotalSum = 500 },
            new InvoiceItem { Invoice = issued, Name = "Аренда", Number = 1, Price = 900, TotalSum = 900 },
            new OrderExpendMoney { Invoice = received, AmountMoney = 200, Purpose = "Аванс" });

        List<decimal?> Payments(int invoiceId)
        {
            using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
            return session.Query<OrderExpendMoney>().Where(p => p.Invoice.Id == invoiceId).OrderBy(p => p.Id).Select(p => p.AmountMoney).ToList();
        }
        await RunJob(w => w.CoverInvoiceByOem(CancellationToken.None), () => Payments(received.Id).Count > 1);

        // The control payment is 500 − 200 = 300, after the existing 200.
        Assert.Equal([200m, 300m], Payments(received.Id));
        Assert.Empty(Payments(issued.Id));
    }

    [Fact]
    public async Task LogisticReport_CountsAnEmployeesCallsRequestsAndOrdersOverThePeriod()
    {
        var now = DateTime.UtcNow;
        var logist = new Employee { Login = "logist", LastName = "Волков", FirstName = "Игорь", IsActive = true };
        // The logist is service manager of one periodic and one single order; the second call and
        // the second single calculation request lie 30 days back.
        await factory.Seed(logist, new Order { OrderType = OrderType.Periodic, ServiceManager = logist, CreatedOn = now },
            new Order { OrderType = OrderType.Single, ServiceManager = logist, CreatedOn = now },
            new CrmCallEvent { InitiatorEmployee = logist, Duration = 120, CreatedOn = now },
            new CrmCallEvent { InitiatorEmployee = logist, Duration = 60, CreatedOn = now.AddDays(-30) },
            new SingleCalculationRequest { Responsible = logist, CreatedOn = now },
            new SingleCalculationRequest { Responsible = logist, CreatedOn = now.AddDays(-30) },
            new DeliveryCalculationRequest { Responsible = logist, CreatedOn = now });

        // This report nests its period in dateFilter, here the last 7 days.
        var report = await Post(await factory.SignedInClient(), "api/LogisticReport/Filtered",
            new { dateFilter = new { startDate = now.AddDays(-7), endDate = now }, request = Page });

        var row = report["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == logist.Id)!;
        // Within the period: one call of 120 seconds, one calculation request of each kind; the
        // 30-day-old call and request are left out.
        Assert.Equal([1, 120, 1, 1, 1, 2], new[] { "callCount", "callDurationInSeconds", "countChangeStatusesInSingleCalculationRequests",
            "countChangeStatusesInDeliveryCalculationRequests", "singleOrderCount", "constOrderCount" }.Select(n => row[n]!.GetValue<decimal>()));
    }

    /// <summary>
    /// Runs one read in its own session, disposed afterwards, so each check loads committed state
    /// and no entity carries over between polls.
    /// </summary>
    private T Read<T>(Func<NHibernate.ISession, T> read)
    {
        using var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        return read(session);
    }

    [Fact]
    public async Task UpdateClientYearlyProfitJob_SumsTheProfitOfTheClientsRidesOfTheLastTwelveMonths()
    {
        var now = DateTime.UtcNow;
        var client = new Client { Name = "ООО Годовой", CreatedOn = now };
        var order = new Order { Client = client, OrderType = OrderType.Single, CreatedOn = now };
        // Two months back: 1000 − 700 = 300; thirteen months back: 500 − 100 = 400, outside the
        // last twelve months.
        await factory.Seed(client, order, new Ride { Order = order, DtRide = now.AddMonths(-2), DtStart = now.AddMonths(-2), ProducerPrice = 1000, ProducerPriceClean = 700 },
            new Ride { Order = order, DtRide = now.AddMonths(-13), DtStart = now.AddMonths(-13), ProducerPrice = 500, ProducerPriceClean = 100 });

        decimal Profit() => Read(s => s.Get<Client>(client.Id).YearlyProfit);
        // Polling on a non-zero value treats the default 0 as not computed yet.
        await RunJob(w => w.UpdateClientYearlyProfit(CancellationToken.None), () => Profit() != 0);

        // Only the recent ride's 300.
        Assert.Equal(300m, Profit());
    }

    [Fact]
    public async Task UpdateHoldingResponsibleJob_GivesTheHoldingTheManagerOfMostOfItsClients()
    {
        var few = new Employee { Login = "few", LastName = "Зайцев", IsActive = true };
        var most = new Employee { Login = "most", LastName = "Лисицына", IsActive = true };
        var holding = new Holding { Name = "Холдинг Север" };
        // Two of the holding's three clients have the "most" employee as sales manager.
        await factory.Seed(few, most, holding, new Client { Name = "Север-1", Holding = holding, SalesManager = most, CreatedOn = DateTime.UtcNow },
            new Client { Name = "Север-2", Holding = holding, SalesManager = most, CreatedOn = DateTime.UtcNow },
            new Client { Name = "Север-3", Holding = holding, SalesManager = few, CreatedOn = DateTime.UtcNow });

        int? Responsible() => Read(s => s.Get<Holding>(holding.Id).Responsible?.Id);
        await RunJob(w => w.UpdateHoldingResponsible(CancellationToken.None), () => Responsible() != null);

        Assert.Equal(most.Id, Responsible());
    }

    [Fact]
    public async Task AutomaticSettingStatusesForDomainsJob_PutsAnActiveDomainEndingByNextMonthsEndToRenewal()
    {
        // Both enum values double as the status ids inserted below.
        const int active = (int)PipelineStatusEnum.DomainIsActive, toRenew = (int)PipelineStatusEnum.DomainToRenewed;
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        await session.CreateSQLQuery($"INSERT INTO pipeline_status (id, name) VALUES ({active}, 'Активен'), ({toRenew}, 'К продлению') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        // Ends in 10 days, which is always before the end of next month.
        var ending = new Domain { Name = "ending.example", DateEnd = DateTime.UtcNow.AddDays(10), PipelineStatus = new PipelineStatus { Id = active } };
        var later = new Domain { Name = "later.example", DateEnd = DateTime.UtcNow.AddYears(1), PipelineStatus = new PipelineStatus { Id = active } };
        await factory.Seed(ending, later);

        int? Status(int id) => Read(s => s.Get<Domain>(id).PipelineStatusId);
        await RunJob(w => w.AutomaticSettingStatusesForDomains(CancellationToken.None), () => Status(ending.Id) == toRenew);

        Assert.Equal([toRenew, active], new[] { Status(ending.Id), Status(later.Id) });
        // Exactly one PipelineTrace records the ending domain's move.
        Assert.Equal(1, Read(s => s.Query<PipelineTrace>().Count(t => t.EntityType == EntityType.Domain && t.EntityId == ending.Id)));
    }

    [Fact]
    public async Task UpdateKnowledgeBaseDocumentStatusesJob_RestartsADocumentWhoseUpdateCyclePassed()
    {
        // A KnowledgeBaseDocuments pipeline whose start status is where due documents return.
        var pipeline = new Pipeline { Name = "База знаний", Type = EntityType.KnowledgeBaseDocuments };
        var start = new PipelineStatus { Name = "Новый документ БЗ", Pipeline = pipeline, IsStart = true, SortIndex = 1 };
        var published = new PipelineStatus { Name = "Опубликован", Pipeline = pipeline, SortIndex = 2 };
        var cycle = new UpdateCycle { Name = "Раз в месяц", NumberOfDays = 30 };
        // Created 40 days ago, more than the 30-day cycle, so due.
        var due = new KnowledgeBaseDocuments { Name = "Регламент", IsUpdateActive = true, UpdateCycle = cycle, PipelineStatus = published, CreatedOn = DateTime.UtcNow.AddDays(-40) };
        // Created 10 days ago, inside the cycle.
        var fresh = new KnowledgeBaseDocuments { Name = "Инструкция", IsUpdateActive = true, UpdateCycle = cycle, PipelineStatus = published, CreatedOn = DateTime.UtcNow.AddDays(-10) };
        await factory.Seed(pipeline, start, published, cycle, due, fresh);

        int? Status(int id) => Read(s => s.Get<KnowledgeBaseDocuments>(id).PipelineStatusId);
        await RunJob(w => w.UpdateKnowledgeBaseDocumentStatuses(CancellationToken.None), () => Status(due.Id) == start.Id);

        Assert.Equal([start.Id, published.Id], new[] { Status(due.Id), Status(fresh.Id) });
    }

    [Fact]
    public async Task UpdateHoldingPostStatisticBonusJob_SetsTheBonusInForceToday()
    {
        var post = new HoldingPost { Name = "Диспетчер" };
        var statistic = new HoldingPostStatistic { HoldingPost = post };
        await factory.Seed(post, statistic);
        // Builds a bonus history entry for the post, beginning the given number of days from
        // today.
        HistoryWithBeginningDate Entry(decimal value, int days) => new()
        {
            EntityType = EntityType.HoldingPost, EntityId = post.Id, EntityField = HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus,
            Value = value, BeginningDate = DateTime.UtcNow.Date.AddDays(days)
        };
        // Values 100 from 10 days back, 200 from yesterday, 300 from tomorrow: the one in force
        // today is 200, the latest that has already begun.
        await factory.Seed(Entry(100, -10), Entry(200, -1), Entry(300, 1));

        decimal? Bonus() => Read(s => s.Get<HoldingPostStatistic>(statistic.Id).CalvirelBonus);
        await RunJob(w => w.UpdateHoldingPostStatisticBonusCalvirel(CancellationToken.None), () => Bonus() != null);

        Assert.Equal(200m, Bonus());
    }

    [Fact]
    public async Task CreateQuickTicketsJob_GivesEachNewRecordOfATypesKindsOneQuickTicket_NotARecordOlderThanTheType()
    {
        var now = DateTime.UtcNow;
        var manager = new Employee { Login = "quick", LastName = "Быстрова", IsActive = true };
        // Created a day before the type, so it must get no ticket.
        var old = new Order { OrderType = OrderType.Single, Responsible = manager, CreatedOn = now.AddDays(-1) };
        // kinds[i] is the entity type of records[i].
        var kinds = new[] { EntityType.Order, EntityType.Tender, EntityType.Invoice, EntityType.TaxiLead, EntityType.Client };
        var type = new QuickTicketType { Name = "Проверить реквизиты", CreatedBy = manager, CreatedOn = now, Entities = kinds.ToList() };
        // One new record of each kind, all with the manager in charge; the client has him as sales
        // manager.
        var records = new BaseModel[] { new Order { OrderType = OrderType.Single, Responsible = manager, CreatedOn = now }, new Tender { Responsible = manager, CreatedOn = now },
            new Invoice { Number = "Б-1", Responsible = manager, CreatedOn = now }, new TaxiLead { Responsible = manager, CreatedOn = now },
            new Client { Name = "ООО Новый", SalesManager = manager, CreatedOn = now } };
        var pipeline = new Pipeline { Name = "Быстрые задачи", Type = EntityType.QuickTicket };
        // The collection expression spreads the records into the same Seed call.
        await factory.Seed([pipeline, new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true }, manager, old, type, .. records]);
        // Pairs each record's id with its kind and appends the old order, so a ticket made for it
        // would show up in Made and fail the equality below.
        var bound = records.Select((r, i) => (r.Id, (EntityType?)kinds[i])).Append((old.Id, EntityType.Order)).ToList();

        // Keeps the type's tickets whose bound id and kind are among the pairs; the kind is needed
        // since ids of different tables can be equal.
        List<(int Id, EntityType? Kind, int? Responsible)> Made() => Read(s => s.Query<QuickTicket>().Where(q => q.QuickTicketType.Id == type.Id)
            .Select(q => new { q.BoundEntityId, q.BoundEntityType, q.ResponsibleId }).ToList()
            .Select(q => (q.BoundEntityId, q.BoundEntityType, q.ResponsibleId)).Where(q => bound.Contains((q.BoundEntityId, q.BoundEntityType))).ToList());
        await RunJob(w => w.CreateQuickTickets(CancellationToken.None), () => Made().Count >= records.Length);

        var made = Made();
        // Sorted by id then kind: exactly the five new records, each once, and not the old order.
        Assert.Equal(bound.Take(records.Length).OrderBy(b => b.Id).ThenBy(b => b.Item2), made.Select(m => (m.Id, m.Kind)).OrderBy(b => b.Id).ThenBy(b => b.Kind));
        // Every ticket goes to the manager.
        Assert.All(made, m => Assert.Equal(manager.Id, m.Responsible));
    }

    [Fact]
    public async Task PipelineTraceReport_AveragesTheTimeToReachAStatusAndSumsTheChangeCostsOfEveryPage()
    {
        var pipeline = new Pipeline { Name = "Потребности", Type = EntityType.ClientNeed };
        var start = new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true };
        var check = new PipelineStatus { Name = "Проверка", Pipeline = pipeline };
        // Every trace time is minutes after t0, two hours back.
        var t0 = DateTime.UtcNow.AddHours(-2);
        // Builds a trace of an entity id between two statuses; a null from status marks the
        // creation.
        PipelineTrace Trace(int entity, PipelineStatus from, PipelineStatus to, int minutes) =>
            new() { EntityType = EntityType.ClientNeed, EntityId = entity, FromStatus = from, ToStatus = to, ChangedOn = t0.AddMinutes(minutes) };
        // The start-to-check workflow costs 5 minutes of labor per change; entities 1 and 2 are
        // created at t0 and reach check after 20 and 40 minutes.
        await factory.Seed(pipeline, start, check, new PipelineWorkflow { PipelineStatusFrom = start, PipelineStatusTo = check, LaborCostOnChange = TimeSpan.FromMinutes(5) },
            Trace(1, null, start, 0), Trace(1, start, check, 20), Trace(2, null, start, 0), Trace(2, start, check, 40));

        // The one row of the page is a creation; the two changes are on other pages.
        var report = await Post(await factory.SignedInClient(), "api/PipelineTrace/forReport", new { entityType = new[] { EntityType.ClientNeed },
            request = new { page = 1, pageSize = 1, sorts = new[] { new { member = "ChangedOn", sortDirection = 0 } } } });

        // The response spells the field "statictics"; the check status's entry is picked.
        var statistic = report["statictics"]!.AsArray().Single(r => r!["pipelineStatusId"]!.GetValue<int>() == check.Id)!;
        // (20 + 40) / 2 = 30 minutes to reach check.
        Assert.Equal(TimeSpan.FromMinutes(30), TimeSpan.Parse(statistic["averageTraceTime"]!.GetValue<string>()));
        // 2 changes × 5 minutes = 10, summed over all pages though the page holds one row.
        Assert.Equal(10, report["sumLaborCost"]!.GetValue<int>());
    }

    /// <summary>
    /// Runs the job with Slack's webhook pointed at a listener on this machine; gives back the texts posted to it.
    /// </summary>
    private async Task<List<string>> SlackTexts(System.Linq.Expressions.Expression<Func<HangfireWrapper, Task>> job, string expected)
    {
        // Binding port 0 lets the OS pick a free loopback port; the probe stops at once so
        // HttpListener can take that port.
        var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        probe.Start();
        var url = $"http://127.0.0.1:{((System.Net.IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        // Disposed when the method returns, which ends the loop below.
        using var listener = new System.Net.HttpListener();
        listener.Prefixes.Add(url);
        listener.Start();
        // Written by the listener loop and read by RunJob's polling.
        var texts = new System.Collections.Concurrent.ConcurrentQueue<string>();
        // Background loop: each request's JSON body gives its "text" member, then the response is
        // closed so the sender's call completes.
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                try
                {
                    // Once the listener closes, this throws HttpListenerException or
                    // ObjectDisposedException; the filter swallows those and the loop ends as
                    // IsListening turns false.
                    var context = await listener.GetContextAsync();
                    texts.Enqueue((await JsonNode.ParseAsync(context.Request.InputStream))!["text"]!.GetValue<string>());
                    context.Response.Close();
                }
                catch (Exception e) when (e is System.Net.HttpListenerException or ObjectDisposedException) { }
            }
        });
        // The host's configuration is changed at runtime; the job sees the loopback webhook only
        // if it reads the setting when it runs.
        var configuration = factory.Services.GetRequiredService<Microsoft.Extensions.Configuration.IConfiguration>();
        configuration["Slack:WebhookUrl"] = url;
        try
        {
            // Waits until some posted text contains the expected mention, or 90 seconds pass.
            await RunJob(job, () => texts.Any(t => t.Contains(expected)));
        }
        finally
        {
            // Cleared in finally so later jobs on the shared host do not post to a closed
            // listener.
            configuration["Slack:WebhookUrl"] = null;
        }

        // All texts received, including messages for other recipients.
        return texts.ToList();
    }

    /// <summary>
    /// Gives each application a new HoldingPost, so callers seed VacantHoldingPost before the
    /// application.
    /// </summary>
    private static ApplicationForRecruitment Application(Employee recruiter, string post) =>
        new() { Responsible = recruiter, VacantHoldingPost = new HoldingPost { Name = post }, CreatedOn = DateTime.UtcNow };

    [Fact]
    public async Task RecruitmentFunnelJob_TellsTheRecruiterYesterdaysNewCandidatesAndStatusMoves()
    {
        // Noon of yesterday in UTC, well inside yesterday.
        var yesterday = DateTime.UtcNow.Date.AddDays(-1).AddHours(12);
        var recruiter = new Employee { Login = "funnel", SlackLogin = "UFUNNEL", IsActive = true };
        var application = Application(recruiter, "Логист");
        var interview = new PipelineStatus { Name = "Собеседование" };
        var fresh = new Candidate { Name = "Новый", ApplicationForRecruitment = application, CreatedOn = yesterday };
        // Created five days before yesterday, so not a new candidate.
        var earlier = new Candidate { Name = "Давний", ApplicationForRecruitment = application, CreatedOn = yesterday.AddDays(-5) };
        await factory.Seed(recruiter, application.VacantHoldingPost, application, interview, fresh, earlier);
        // Seeded after the candidates have ids: the earlier one reached the interview status
        // yesterday and counts; the fresh one reached it three days earlier and does not.
        await factory.Seed(new PipelineTrace { EntityType = EntityType.Candidate, EntityId = earlier.Id, ChangedOn = yesterday, ToStatus = interview },
            new PipelineTrace { EntityType = EntityType.Candidate, EntityId = fresh.Id, ChangedOn = yesterday.AddDays(-3), ToStatus = interview });

        var texts = await SlackTexts(w => w.SendMessageRecruitmentFunnelMetricsNotifications(CancellationToken.None), "@UFUNNEL");

        // Mention, header with yesterday's date, 1 new candidate, 1 move into the interview
        // status; filtering by the prefix ignores other recruiters' messages.
        Assert.Equal($"@UFUNNEL Воронка найма за {yesterday:dd.MM.yyyy}\nНовых кандидатов: 1\nСобеседование: 1", Assert.Single(texts, t => t.StartsWith("@UFUNNEL")));
    }

    [Fact]
    public async Task HirePlanFactJob_TellsTheRecruiterTheOpenPlansOfTodayWithWhatIsLeft_NotAFulfilledOne()
    {
        var today = DateOnly.FromDateTime(DateTime.UtcNow);
        var recruiter = new Employee { Login = "planfact", SlackLogin = "UPLANFACT", IsActive = true };
        var open = Application(recruiter, "Водитель");
        var done = Application(recruiter, "Диспетчер");
        // Both plans run from yesterday to five days ahead; one has hired 1 of 4, the other 2 of
        // 2.
        await factory.Seed(recruiter, open.VacantHoldingPost, open, done.VacantHoldingPost, done,
            new HirePlanHoldingPost { ApplicationForRecruitment = open, DateFrom = today.AddDays(-1), DateTo = today.AddDays(5), NumberOfRecruitment = 4, NumberOfRecruitmentHired = 1 },
            new HirePlanHoldingPost { ApplicationForRecruitment = done, DateFrom = today.AddDays(-1), DateTo = today.AddDays(5), NumberOfRecruitment = 2, NumberOfRecruitmentHired = 2 });

        var texts = await SlackTexts(w => w.SendHireTalriVelNotifications(CancellationToken.None), "@UPLANFACT");

        // 25% = 1 / 4 × 100 and 3 left = 4 − 1; the fulfilled plan is not listed.
        Assert.Equal($"@UPLANFACT План-факт найма на {today:dd.MM.yyyy}\nВодитель: план 4, факт 1 (25%), осталось 3", Assert.Single(texts, t => t.StartsWith("@UPLANFACT")));
    }

    [Fact]
    public async Task GenerateCrmIncidentsJob_RaisesTheKindsThatHaveAnIncidentRow_NotOnAClosedTaskOrADealWithAnOpenTask()
    {
        const int withoutDriver = (int)IncidentTypeEnum.WithoutDriver, overTime = (int)IncidentTypeEnum.OverTimeTicket;
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Inserts the five incident kinds under their enum ids; the filter below checks three of
        // them.
        await session.CreateSQLQuery($"INSERT INTO incident (id, name) VALUES ({withoutDriver}, 'Не установлен водитель'), ({overTime}, 'Просроченные задачи'), ({(int)IncidentTypeEnum.NoProcessedLead}, 'Необработанный лид'), ({(int)IncidentTypeEnum.DealWithoutTicket}, 'Сделки без задач'), ({(int)IncidentTypeEnum.TargetLeadWithoutDeal}, 'Целевые лиды без сделки') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        var manager = new Employee { Login = "incidents", LastName = "Громов", IsActive = true };
        // The manager is the order's service manager, and each expected incident names him as
        // responsible.
        var order = new Order { OrderType = OrderType.Single, ServiceManager = manager, CreatedOn = DateTime.UtcNow };
        var now = DateTime.UtcNow;
        // Today at noon with no driver: WithoutDriver.
        var driverless = new Ride { Order = order, DtRide = now.Date.AddHours(12), DtStart = now.Date.AddHours(12) };
        // Three days back and also driverless, yet not expected among the raised incidents.
        var past = new Ride { Order = order, DtRide = now.AddDays(-3), DtStart = now.AddDays(-3) };
        // An overdue ticket not closed: OverTimeTicket.
        var late = new Ticket { Name = "Позвонить клиенту", Responsible = manager, DtEnd = now.AddDays(-1) };
        var closed = new Ticket { Name = "Закрытая", Responsible = manager, DtEnd = now.AddDays(-1), Status = TicketStatus.Closed };
        var open = new PipelineStatus { Name = "В работе" };
        // A deal with no task: DealWithoutTicket.
        var idle = new DeliveryDeal { PipelineStatus = open, Responsible = manager, CreatedOn = now };
        var busy = new DeliveryDeal { PipelineStatus = open, Responsible = manager, CreatedOn = now };
        await factory.Seed(manager, order, driverless, past, late, closed, open, idle, busy);
        // Seeded after busy has an id; an open quick ticket due in two days bound to busy keeps it
        // off the list.
        await factory.Seed(new QuickTicket(manager) { Name = "Отправить КП", Responsible = manager, PipelineStatus = open, DtEnd = now.AddDays(2), BoundEntityId = busy.Id, BoundEntityType = EntityType.DeliveryDeal });

        // Reads incidents as type id, entity id and responsible id, keeping only this test's
        // entities for the checked kinds, since other tests share the table.
        List<(int, int?, int?)> Raised() => Read(s => s.Query<CrmIncident>().Select(i => new { i.IncidentType.Id, i.EntityId, ResponsibleId = (int?)i.Responsible.Id }).ToList()
            .Select(i => (i.Id, i.EntityId, i.ResponsibleId)).Where(i => (i.Id is withoutDriver or overTime && new int?[] { driverless.Id, past.Id, late.Id, closed.Id }.Contains(i.EntityId))
                || (i.Id == (int)IncidentTypeEnum.DealWithoutTicket && new int?[] { idle.Id, busy.Id }.Contains(i.EntityId))).ToList());
        await RunJob(w => w.GenerateCrmIncidents(CancellationToken.None), () => Raised().Count >= 3);

        // Order() sorts the tuples by type id, then entity id.
        Assert.Equal([(withoutDriver, driverless.Id, manager.Id), (overTime, late.Id, manager.Id), ((int)IncidentTypeEnum.DealWithoutTicket, idle.Id, manager.Id)],
            Raised().Order());
    }

    // The metric entries (EnteringMetric) and the job that opens a month's entries.
    [Fact]
    public async Task EnteringMetric_SavedWithADayOfItsMonthEach_ThenValuedGraphedAndDeletedWithItsDays()
    {
        var client = await factory.SignedInClient();
        // A distinct product name picks this test's series out of the graph.
        var product = new Product { Name = "Звонков за день (j2)" };
        var post = new HoldingPost { Name = "Оператор" };
        var statistic = new HoldingPostStatistic { HoldingPost = post, Product = product };
        var worker = new Employee { Login = "metric-route", LastName = "Синицына", IsActive = true, Post = post };
        await factory.Seed(product, post, statistic, worker);
        // Builds an entry body for the worker and statistic on a fixed day, id 0 meaning a new
        // entry; units are its per-day values.
        object Entry(int id, object[] units) => new { id, employee = new { id = worker.Id }, holdingPostStatistic = new { id = statistic.Id }, date = "2026-02-10", enteringMetricUnit = units };

        // Saving with no units fills one unit per day of the entry's month, 28 for that month.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/EnteringMetric", Entry(0, [])));
        Assert.Equal(28, saved["enteringMetricUnit"]!.AsArray().Count);
        // Saving again under the returned id adds the value 7.5 on one day of the same month.
        await client.PutAsJsonAsync("api/EnteringMetric", Entry(saved["id"]!.GetValue<int>(), [new { date = "2026-02-03", value = 7.5 }]));

        // ForGraph returns its series as a JSON string inside data, parsed again here; the
        // product's series is picked by name.
        var graph = JsonNode.Parse((await Post(client, "api/EnteringMetric/ForGraph", new { })).GetValue<string>())!.AsArray()
            .Single(s => s!["name"]!.GetValue<string>() == product.Name)!;
        // Only the valued day becomes a point; the empty units are left out.
        var point = Assert.Single(graph["data"]!.AsArray())!;
        Assert.Equal(("2026-02-03", 7.5), (point["date"]!.GetValue<string>(), point["value"]!.GetValue<double>()));

        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/EnteringMetric/delete/{saved["id"]}"))).GetValue<bool>());
        // The units are deleted with their entry.
        Assert.Equal(0, Read(s => s.Query<EnteringMetricUnit>().Count(u => u.EnteringMetric.Employee.Id == worker.Id)));
    }

    [Fact]
    public async Task CreateEnteringMetricJob_OpensAnEntryWithADayUnitForEachStatisticOfAnActiveEmployeesPost_NotTwiceNorForAFiredOne()
    {
        var post = new HoldingPost { Name = "Логист" };
        // Two statistics of the same post, so the worker needs one entry for each.
        var calls = new HoldingPostStatistic { HoldingPost = post };
        var orders = new HoldingPostStatistic { HoldingPost = post };
        var worker = new Employee { Login = "metric-job", LastName = "Воронов", IsActive = true, Post = post };
        // Still flagged active but fired a month ago, so FiredOn alone must keep him out.
        var fired = new Employee { Login = "metric-fired", LastName = "Грачёв", IsActive = true, Post = post, FiredOn = DateTime.UtcNow.AddMonths(-1) };
        await factory.Seed(post, calls, orders, worker, fired);

        // Per entry: the employee, the statistic and the count of units without a value.
        List<(int, int, int)> Entries() => Read(s => s.Query<EnteringMetric>().Where(m => m.HoldingPostStatistic.HoldingPost.Id == post.Id)
            .Select(m => new { Employee = m.Employee.Id, Statistic = m.HoldingPostStatistic.Id, Empty = m.EnteringMetricUnit.Count(u => u.Value == null) }).ToList()
            .Select(m => (m.Employee, m.Statistic, m.Empty)).ToList());
        await RunJob(w => w.CreateEnteringMetric(CancellationToken.None), () => Entries().Count >= 2);
        // A second run straight through a new scope must add no entries.
        using (var scope = factory.Services.CreateScope())
            await new HangfireWrapper(scope.ServiceProvider).CreateEnteringMetric(CancellationToken.None);

        var days = DateTime.DaysInMonth(DateTime.UtcNow.Year, DateTime.UtcNow.Month);
        // One entry per statistic, each with one empty unit per day of the current UTC month, and
        // none for the fired employee.
        Assert.Equal([(worker.Id, calls.Id, days), (worker.Id, orders.Id, days)], Entries().Order());
    }

    // The Slack reminder resends and the daily cleaning.
    [Fact]
    public async Task SendSlackMessagesJob_ResendsTodaysUnansweredReminderAfterItsInterval_NotAnAnsweredOrSpentOneOrOneNotDueYet()
    {
        var now = DateTime.UtcNow;
        // SlackLogin is the login in upper case.
        Employee Recipient(string login) => new() { Login = login, SlackLogin = login.ToUpperInvariant(), IsActive = true };
        var (waiting, answered, spent, early) = (Recipient("resend"), Recipient("answered"), Recipient("spent"), Recipient("early"));
        // An interval of 00:00 makes a send due at once, so only the counts tell the sends apart.
        var reminder = new Reminder { Name = "Отчёт", Message = "Сдайте отчёт", NumberSended = 2, ReSending = new DateTime(1970, 1, 1), RemindTime = new DateTime(1970, 1, 1) };
        // Resends an hour after the last send.
        var hourly = new Reminder { Name = "Звонки", Message = "Отметьте звонки", NumberSended = 2, ReSending = new DateTime(1970, 1, 1, 1, 0, 0), RemindTime = new DateTime(1970, 1, 1) };
        ReminderLog Log(Reminder r, Employee e, int count, DateTime sent) => new() { Reminder = r, Employee = e, CountSended = count, LastSuccessDate = sent };
        // waiting was sent once today and is due again; answered was sent once but has an answer;
        // spent has reached NumberSended; early was sent just now and its hour has not passed.
        var logs = new[] { Log(reminder, waiting, 1, now.Date), Log(reminder, answered, 1, now.Date), Log(reminder, spent, 2, now.Date), Log(hourly, early, 1, now) };
        await factory.Seed([waiting, answered, spent, early, reminder, hourly, .. logs,
            new AnswerFromReminder { Reminder = reminder, AnswerBy = answered, Answer = "Сдал", CreatedOn = now }]);

        int?[] Counts() => Read(s => logs.Select(l => s.Get<ReminderLog>(l.Id).CountSended).ToArray());
        // Done once waiting's count rises to 2.
        await RunJob(w => w.SendSlackMessages(CancellationToken.None), () => Counts()[0] == 2);

        // Only waiting's count changed.
        Assert.Equal([2, 1, 2, 1], Counts());
        // The resend moves LastSuccessDate to the send time.
        Assert.True(Read(s => s.Get<ReminderLog>(logs[0].Id).LastSuccessDate) >= now);
    }

    // The employee's last success and the described pages' statuses.
    [Fact]
    public async Task UpdateEmployeeLastSuccessJob_KeepsTheDateOfTheLatestSuccessfulOrder_AndClearsAStaleOne()
    {
        var won = new PipelineStatus { Name = "Успешно выполнен" };
        var lost = new PipelineStatus { Name = "Отменен" };
        var manager = new Employee { Login = "lastsuccess", LastName = "Удачин", IsActive = true };
        // A success a year old and no orders at all.
        var stale = new Employee { Login = "stalesuccess", LastName = "Прежнев", IsActive = true, LastSuccess = DateTime.UtcNow.Date.AddYears(-1) };
        var day = DateTime.UtcNow.Date;
        Order Of(PipelineStatus status, DateTime date) => new() { OrderType = OrderType.Single, Responsible = manager, PipelineStatus = status, DtOrder = date, CreatedOn = day };
        // Two won orders 9 and 3 days back and a lost one from yesterday.
        await factory.Seed(won, lost, manager, stale, Of(won, day.AddDays(-9)), Of(won, day.AddDays(-3)), Of(lost, day.AddDays(-1)));
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // The successful-orders group is inserted under its enum id.
        await session.CreateSQLQuery($"INSERT INTO pipeline_status_group (id, name, sort_index) VALUES ({(int)PipelineStatusGroupEnum.SuccessfulOrders}, 'Успешно завершенные заказы', 0) ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        // Links the won status to that group with a parameterized insert; won.Id is new on each
        // run, so no conflict clause is needed.
        await session.CreateSQLQuery("INSERT INTO pipeline_status_group_status (pipeline_status_group_id, pipeline_status_id) VALUES (:group, :status)")
            .SetParameter("group", (int)PipelineStatusGroupEnum.SuccessfulOrders).SetParameter("status", won.Id).ExecuteUpdateAsync();
        await session.Commit();

        (DateTime?, DateTime?) LastSuccess() => Read(s => (s.Get<Employee>(manager.Id).LastSuccess, s.Get<Employee>(stale.Id).LastSuccess));
        await RunJob(w => w.UpdateEmployeeLastSuccess(CancellationToken.None), () => LastSuccess().Item2 == null);

        // The latest won order's date, 3 days back, while the later lost order is ignored; the
        // stale date is cleared.
        Assert.Equal((day.AddDays(-3), (DateTime?)null), LastSuccess());
    }

    [Fact]
    public async Task UpdatePageDescriptionStatusesJob_RestartsTheDocumentOfAPageChangedSinceItsStatus_NotOfOneDescribedSince()
    {
        // A DescriptionPage pipeline whose start status is where outdated documents return.
        var pipeline = new Pipeline { Name = "Описания страниц", Type = EntityType.DescriptionPage };
        var start = new PipelineStatus { Name = "Описать страницу", Pipeline = pipeline, IsStart = true, SortIndex = 1 };
        var described = new PipelineStatus { Name = "Описана", Pipeline = pipeline, SortIndex = 2 };
        var now = DateTime.UtcNow;
        var outdated = new KnowledgeBaseDocuments { Name = "Описание заказов", PipelineStatus = described, CreatedOn = now.AddDays(-60) };
        var current = new KnowledgeBaseDocuments { Name = "Описание рейсов", PipelineStatus = described, CreatedOn = now.AddDays(-60) };
        var orders = new DescriptionPage { Name = "Заказы", Url = "/orders", Document = outdated };
        var rides = new DescriptionPage { Name = "Рейсы", Url = "/rides", Document = current };
        // The orders page changed 5 days ago, the rides page 20 days ago.
        await factory.Seed(pipeline, start, described, outdated, current, orders, rides,
            new Changelog { DescriptionPage = orders, Description = "Новая колонка", CreatedOn = now.AddDays(-5) },
            new Changelog { DescriptionPage = rides, Description = "Новый фильтр", CreatedOn = now.AddDays(-20) });
        // current reached its status 10 days ago, after its page's change; outdated has no trace
        // at all.
        await factory.Seed(new PipelineTrace { EntityType = EntityType.KnowledgeBaseDocuments, EntityId = current.Id, ChangedOn = now.AddDays(-10), ToStatus = described });

        int? Status(int id) => Read(s => s.Get<KnowledgeBaseDocuments>(id).PipelineStatusId);
        await RunJob(w => w.UpdatePageDescriptionStatuses(CancellationToken.None), () => Status(outdated.Id) == start.Id);

        Assert.Equal([start.Id, described.Id], new[] { Status(outdated.Id), Status(current.Id) });
        // One trace records the restart.
        Assert.Equal(1, Read(s => s.Query<PipelineTrace>().Count(t => t.EntityType == EntityType.KnowledgeBaseDocuments && t.EntityId == outdated.Id)));
    }

    // The pipeline business rules dictionary and the ApplyPipelineBusinessRules job.
    [Fact]
    public async Task PipelineBussinessRule_SavesThroughTheApiAndListsWithItsStatusAndPropertyTexts_AndItsPropertiesAreLookedUp()
    {
        var pipeline = new Pipeline { Name = "Сделки j1", Type = EntityType.DeliveryDeal };
        var won = new PipelineStatus { Name = "Выиграна j1", Pipeline = pipeline };
        await factory.Seed(pipeline, won);
        var client = await factory.SignedInClient();

        // Saves a rule that creates a ticket when an entity reaches the won status, with the
        // contractor from Responsible and a deadline offset of two hours.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/PipelineBussinessRule", new
        {
            name = "Задача по сделке", pipelineStatus = new { id = won.Id }, pipelineStatusPipelineType = (int)EntityType.DeliveryDeal, pipelineStatusPipelineId = pipeline.Id,
            actionType = (int)PipelineBussinessRuleActionType.CreateTicket, ticketName = "Позвонить", contractorProperty = "Responsible", dtEndOffset = "02:00:00"
        }));
        var rows = (await Post(client, "api/PipelineBussinessRule/Filtered", new { pipeline = new[] { pipeline.Id }, request = Page })).AsArray();
        // Lists the properties a DeliveryDeal rule can use as contractor.
        var contractors = (await Post(client, "api/PipelineBussinessRule/GetProperties",
            new { entityType = (int)EntityType.DeliveryDeal, elementType = (int)BussinessRuleElementType.Contractor })).AsArray();

        var row = Assert.Single(rows)!;
        Assert.Equal(saved["id"]!.GetValue<int>(), row["id"]!.GetValue<int>());
        // Status and pipeline names are filled in from the ids; the offset shows as hours:minutes
        // without a leading zero.
        Assert.Equal(["Выиграна j1", "Сделки j1", "2:00"], new[] { "pipelineStatusName", "pipelineStatusPipelineName", "dtEndOffsetString" }.Select(n => row[n]!.GetValue<string>()));
        // CreatedBy is the signed-in administrator.
        Assert.Equal(factory.AdminId, Read(s => s.Get<PipelineBussinessRule>(row["id"]!.GetValue<int>()).CreatedBy.Id));
        Assert.Contains(contractors, p => p!["value"]!.GetValue<string>() == "Responsible");
        // CreatedOn is not offered as a contractor property.
        Assert.DoesNotContain(contractors, p => p!["value"]!.GetValue<string>() == "CreatedOn");
    }

    [Fact]
    public async Task ApplyPipelineBusinessRulesJob_SetsTheTaskOnceForADealInTheStatus_NotForOneInAnother()
    {
        var manager = new Employee { Login = "rulej1", LastName = "Правилова", IsActive = true };
        var pipeline = new Pipeline { Name = "Сделки правил", Type = EntityType.DeliveryDeal };
        var (won, open) = (new PipelineStatus { Name = "Выиграна", Pipeline = pipeline }, new PipelineStatus { Name = "В работе", Pipeline = pipeline });
        // One deal in the won status, one in the open status.
        var (deal, other) = (new DeliveryDeal { PipelineStatus = won, Responsible = manager }, new DeliveryDeal { PipelineStatus = open, Responsible = manager });
        // Creates a ticket for the deal's Responsible due two hours after it is made.
        var rule = new PipelineBussinessRule
        {
            Name = "Закрывающие документы", PipelineStatus = won, ActionType = PipelineBussinessRuleActionType.CreateTicket, TicketName = "Отправить акты j1",
            ContractorProperty = "Responsible", DtEndOffset = TimeSpan.FromHours(2), CreatedOn = DateTime.UtcNow
        };
        await factory.Seed(manager, pipeline, won, open, deal, other, rule);

        List<(int? Responsible, DateTime DtEnd)> Tickets() => Read(s => s.Query<Ticket>().Where(t => t.Name == "Отправить акты j1")
            .Select(t => new { t.ResponsibleId, t.DtEnd }).ToList().Select(t => (t.ResponsibleId, t.DtEnd)).ToList());
        await RunJob(w => w.ApplyPipelineBusinessRules(CancellationToken.None), () => Tickets().Count > 0);
        // A second run straight through a new scope must not add a second ticket.
        using (var scope = factory.Services.CreateScope())
            await new HangfireWrapper(scope.ServiceProvider).ApplyPipelineBusinessRules(CancellationToken.None);

        var ticket = Assert.Single(Tickets());
        Assert.Equal(manager.Id, ticket.Responsible);
        // The upper bound is taken after the job, so a ticket due two hours after creation is at
        // most now plus two hours; the lower bound allows six minutes for the poll and the second
        // run.
        Assert.InRange(ticket.DtEnd, DateTime.UtcNow.AddHours(1.9), DateTime.UtcNow.AddHours(2));
        // The automation log names the rule as "id. name" and the entity by its id as text, and
        // holds only the deal in the won status.
        Assert.Equal([deal.Id.ToString()], Read(s => s.Query<PipelineAutomationLog>().Where(l => l.Rule == $"{rule.Id}. Закрывающие документы").Select(l => l.Entity).ToList()));
    }

    [Fact]
    public async Task ApplyPipelineBusinessRulesJob_MovesTheBoundLeadOfAWonDealToTheRulesStatus()
    {
        var (deals, leads) = (new Pipeline { Name = "Сделки связей", Type = EntityType.DeliveryDeal }, new Pipeline { Name = "Лиды связей", Type = EntityType.Lead });
        var (won, working, converted) = (new PipelineStatus { Name = "Выиграна", Pipeline = deals }, new PipelineStatus { Name = "В работе", Pipeline = leads },
            new PipelineStatus { Name = "Сконвертирован", Pipeline = leads });
        var lead = new Lead { PipelineStatus = working, CreatedOn = DateTime.UtcNow };
        // The rule moves the lead in a won deal's Lead property to the converted status.
        await factory.Seed(deals, leads, won, working, converted, lead, new DeliveryDeal { PipelineStatus = won, Lead = lead },
            new PipelineBussinessRule
            {
                Name = "Лид по сделке", PipelineStatus = won, ActionType = PipelineBussinessRuleActionType.ChangeBoundEntityStatus, BoundEntityProperty = "Lead",
                BoundPipelineStatus = converted, CreatedOn = DateTime.UtcNow
            });

        int? Status() => Read(s => s.Get<Lead>(lead.Id).PipelineStatusId);
        await RunJob(w => w.ApplyPipelineBusinessRules(CancellationToken.None), () => Status() == converted.Id);

        Assert.Equal(converted.Id, Status());
        // The move is recorded as a trace to the converted status.
        Assert.True(Read(s => s.Query<PipelineTrace>().Any(t => t.EntityId == lead.Id && t.ToStatus.Id == converted.Id)));
    }

    [Fact]
    public async Task CleaningJob_ReleasesThePhonesLeftMarkedAsWorkedOn()
    {
        var marks = new[] { new PhoneInProcessing { Phone = "79001112233" }, new PhoneInProcessing { Phone = "79004445566" } };
        await factory.Seed(marks);

        // Counts only this test's two marks.
        int Left() => Read(s => s.Query<PhoneInProcessing>().Count(p => p.Id == marks[0].Id || p.Id == marks[1].Id));
        await RunJob(w => w.Cleaning(CancellationToken.None), () => Left() == 0);

        Assert.Equal(0, Left());
    }

    // SendSlackReminders: the first send of the day goes once the reminder's time of day has come in its recipient's time.
    [Fact]
    public async Task SendSlackRemindersJob_SendsAnActiveReminderWhoseTimeHasCome_NotOneLaterInItsRecipientsDayNorADisabledOne()
    {
        var sql = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Activity 1 enables a reminder and 3 disables it; both rows are inserted under fixed ids.
        await sql.CreateSQLQuery("insert into activity (id, name) values (1, 'Да'), (3, 'Отключено') on conflict do nothing").ExecuteUpdateAsync();
        await sql.Commit();
        // Utc is the recipient's offset from UTC in hours.
        Employee Recipient(string login, double utc = 0) => new() { Login = login, SlackLogin = login, IsActive = true, Utc = utc };
        // The late recipient's clock stands at 23:00 of the day before, before the reminder's 23:30.
        var (due, late, off) = (Recipient("remind-due"), Recipient("remind-late", -DateTime.UtcNow.TimeOfDay.TotalHours - 1), Recipient("remind-off"));
        // Builds a reminder for one employee at a time of day; Enabled refers to the activity row
        // by id only.
        Reminder Of(Employee e, int activity, TimeSpan time) => new() { Name = "Планёрка", Message = "Заполните план", Enabled = new ActivityModel { Id = activity }, RemindTime = new DateTime(1970, 1, 1).Add(time), Employees = { e } };
        // At 14:20 UTC, for example, late's offset is −15.33 hours, putting his clock at 23:00 of
        // the day before, half an hour short of his reminder.
        var reminders = new[] { Of(due, 1, TimeSpan.Zero), Of(late, 1, new TimeSpan(23, 30, 0)), Of(off, 3, TimeSpan.Zero) };
        await factory.Seed([due, late, off, .. reminders]);

        // A reminder counts as sent once it has any ReminderLog.
        bool[] Sent() => Read(s => reminders.Select(r => s.Query<ReminderLog>().Any(l => l.Reminder.Id == r.Id)).ToArray());
        await RunJob(w => w.SendSlackReminders(CancellationToken.None), () => Sent()[0]);

        Assert.Equal([true, false, false], Sent());
    }

    // The driver bonus and invoice ticket jobs.
    private async Task RunAgain(Func<HangfireWrapper, Task> job)
    {
        // Runs the job directly in a new DI scope, outside Hangfire, and awaits it, so its effects
        // are written before the asserts.
        using var scope = factory.Services.CreateScope();
        await job(new HangfireWrapper(scope.ServiceProvider));
    }

    [Fact]
    public async Task CreateDriverBonusesForRidesJob_BooksTheDriversConfirmedBonusesOfAnOrdersMonthOnce_AndFollowsALaterConfirmation()
    {
        // First day of the previous month in UTC, the month the bonuses belong to.
        var month = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1).AddMonths(-1);
        var contact = new Contact { Name = "Водитель Бонусов", CreatedOn = DateTime.UtcNow };
        var card = new Client { Name = "Водитель Бонусов" };
        // The driver is a contact; ClientPostRelation ties the employee's client card to it, and
        // the booking names the employee as responsible.
        var driver = new Employee { Login = "bonus-driver", LastName = "Бонусов", IsActive = true, Client = card };
        var order = new Order { OrderType = OrderType.Single, CreatedOn = DateTime.UtcNow };
        // Builds a ride of the order on the given day of that month with a manual bonus and its
        // confirmation.
        Ride NewRide(int day, decimal bonus, bool confirmed) => new()
        {
            Order = order, Driver = contact, DtRide = month.AddDays(day), DtStart = month.AddDays(day), DriverBonusManual = bonus, DriverBonusConfirmed = confirmed
        };
        var later = NewRide(9, 100, false);
        // Confirmed bonuses of 300 and 200, unconfirmed 1000 and 100.
        await factory.Seed(contact, card, driver, order, new ClientPostRelation { Client = card, Contact = contact },
            NewRide(2, 300, true), NewRide(5, 200, true), NewRide(7, 1000, false), later);

        List<(int?, DateTime, OrderOperation, decimal?)> Booked() => Read(s => s.Query<OrderBonus>().Where(b => b.Order.Id == order.Id)
            .Select(b => new { b.ResponsibleId, b.Month, b.OrderOperation, b.BonusManual }).ToList()
            .Select(b => (b.ResponsibleId, b.Month, b.OrderOperation, b.BonusManual)).ToList());
        await RunJob(w => w.CreateDriverBonusesForRides(CancellationToken.None), () => Booked().Count > 0);
        // One booking for the month: 500 = 300 + 200.
        Assert.Equal([(driver.Id, month, OrderOperation.Driver, 500m)], Booked());

        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            session.Get<Ride>(later.Id).DriverBonusConfirmed = true;
            await session.Commit();
        }
        await RunAgain(w => w.CreateDriverBonusesForRides(default));

        // Still one booking, now 600 = 500 + 100, rather than a second row.
        Assert.Equal([(driver.Id, month, OrderOperation.Driver, 600m)], Booked());
    }

    [Fact]
    public async Task CreateTicketsForInvoicesJob_GivesTheResponsibleOfAnUnpaidIssuedInvoiceOneTask_NotOfAPaidOne()
    {
        var ours = new Client { Name = "Мы-задачи", IsOur = true };
        var customer = new Client { Name = "Должник-задачи" };
        var manager = new Employee { Login = "invoice-tasks", LastName = "Счетова", IsActive = true };
        Invoice NewInvoice(string number) => new()
        {
            Number = number, Name = number, InvoiceDate = DateTime.UtcNow.Date.AddDays(-3), ClientSource = ours, ClientRecipient = customer,
            Responsible = manager, CreatedOn = DateTime.UtcNow
        };
        var (unpaid, paid) = (NewInvoice("Т-1"), NewInvoice("Т-2"));
        // One payment of 800 split as 300 to the 900 invoice and 500 to the 500 invoice.
        var payment = new BankPayment { DateOperation = DateTime.UtcNow.Date, RublesSurface = 800, CreatedOn = DateTime.UtcNow };
        await factory.Seed(ours, customer, manager, unpaid, paid, payment,
            new InvoiceItem { Invoice = unpaid, Name = "Перевозка", Number = 1, Price = 900, TotalSum = 900 },
            new InvoiceItem { Invoice = paid, Name = "Перевозка", Number = 1, Price = 500, TotalSum = 500 },
            new BankPaymentLink { BankPayment = payment, Invoice = unpaid, Sum = 300 }, new BankPaymentLink { BankPayment = payment, Invoice = paid, Sum = 500 });

        List<(int?, int?)> Made() => Read(s => s.Query<Ticket>().Where(t => t.BoundEntityType == EntityType.Invoice && (t.BoundEntityId == unpaid.Id || t.BoundEntityId == paid.Id))
            .Select(t => new { t.BoundEntityId, t.ResponsibleId }).ToList().Select(t => (t.BoundEntityId, t.ResponsibleId)).ToList());
        await RunJob(w => w.CreateTicketsForInvoices(CancellationToken.None), () => Made().Count > 0);
        // A second run must not add a second task.
        await RunAgain(w => w.CreateTicketsForInvoices(default));

        // Only the unpaid invoice, 900 − 300 short, gets a task, given to its responsible.
        Assert.Equal([((int?)unpaid.Id, (int?)manager.Id)], Made());
    }

    // The card payment links', vehicles' and clients' minimum data set jobs
    [Fact]
    public async Task CheckYookassaPaymentsStateJob_CancelsAPendingLinkOnceItExpired_KeepsAValidOnePending()
    {
        var invoice = new Invoice { Number = "Э-1", Name = "Э-1", CreatedOn = DateTime.UtcNow };
        await factory.Seed(invoice);
        var client = await factory.SignedInClient();
        // Creates a payment link for the invoice through the API and returns its url.
        async Task<string> Link() => (await Post(client, "api/InvoicePaymentAcquiring/AddPayment", new { invoiceId = invoice.Id, name = "Оплата", paymentSum = 50 }))["url"]!.GetValue<string>();
        var (expired, valid) = (await Link(), await Link());
        using (var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession())
        {
            // A bulk LINQ update moves the first link's end an hour into the past.
            await session.Query<InvoicePaymentAcquiring>().Where(p => p.PaymentLink == expired)
                .UpdateAsync(p => new InvoicePaymentAcquiring { PaymentLinkEnd = DateTime.UtcNow.AddHours(-1) });
            await session.Commit();
        }

        string Status(string link) => Read(s => s.Query<InvoicePaymentAcquiring>().Single(p => p.PaymentLink == link).Status);
        await RunJob(w => w.CheckYookassaPaymentsState(CancellationToken.None), () => Status(expired) != YookassaService.Pending);

        // Expired link canceled, valid one still pending.
        Assert.Equal([YookassaService.Canceled, YookassaService.Pending], new[] { Status(expired), Status(valid) });
    }

    [Fact]
    public async Task UpdateMdsServiceJob_MarksTheVehiclesWithPricesAndAWellFormedPlate()
    {
        // Expected mark of each vehicle, by index.
        bool?[] expected = [true, true, false, false, false];
        TransportVehicle Vehicle(string number, string region, int minHours) =>
            new() { Number = number, NumberCity = region, PriceForHour = 1500, MinOrderHours = minHours };
        var vehicles = new[] { Vehicle("а111аа", "77", 4), Vehicle("ab1234", null, 2), Vehicle("аа111", "", 4), Vehicle("а1", "77", 4), Vehicle("в222вв", "50", 0) };
        // Each vehicle starts with the opposite of its expected mark, so every asserted value must
        // have been written by the job.
        foreach (var (vehicle, mark) in vehicles.Zip(expected))
            vehicle.Mds = !mark;
        await factory.Seed(vehicles);

        bool?[] Marks() => vehicles.Select(v => Read(s => s.Get<TransportVehicle>(v.Id).Mds)).ToArray();
        await RunJob(w => w.UpdateMdsService(CancellationToken.None), () => Marks()[0] == true);

        Assert.Equal(expected, Marks());
    }

    [Fact]
    public async Task UpdateMdsClientServiceJob_MarksAClientWithCityLegalEntityAndContact_UnmarksOneLackingThem()
    {
        var city = new City { Name = "Рязань" };
        // lacking starts out marked, so the job must clear it.
        var (filled, lacking) = (new Client { Name = "Полный", City = city }, new Client { Name = "Неполный", City = city, MinimumDataSet = true });
        var contact = new Contact { Name = "Пётр" };
        // filled has a city, a legal entity and a contact; lacking has a city and a contact but no
        // legal entity.
        await factory.Seed(city, filled, lacking, contact, new LegalEntity { Client = filled, INN = "7701234567" },
            new ClientPostRelation { Client = filled, Contact = contact }, new ClientPostRelation { Client = lacking, Contact = contact });

        bool[] Marks() => [Read(s => s.Get<Client>(filled.Id).MinimumDataSet), Read(s => s.Get<Client>(lacking.Id).MinimumDataSet)];
        await RunJob(w => w.UpdateMdsClientService(CancellationToken.None), () => Marks()[0]);

        Assert.Equal([true, false], Marks());
    }

    // The Slack channel and review spreadsheet jobs. SyncLeadsWithoutChannelWithRoistat has no test: the
    // Roistat stand-in knows no visit, so the job leaves every lead as it is.
    [Fact]
    public async Task SyncSlackChannelsJob_RecordsANewChannelWithItsPurposeAndMembers_AndRenamesTheRecordOfAKnownOne()
    {
        // Eight hex characters keep channel names unique between runs.
        var tag = Guid.NewGuid().ToString("N")[..8];
        string fresh, known;
        using (var scope = factory.Services.CreateScope())
        {
            var slack = scope.ServiceProvider.GetRequiredService<BackOffice.API.Core.Services.Interfaces.ISlackApiService>();
            await slack.CreateChannel($"new-{tag}");
            await slack.CreateChannel($"old-{tag}");
            (fresh, known) = ((await slack.GetChannelByName($"new-{tag}")).ChannelId, (await slack.GetChannelByName($"old-{tag}")).ChannelId);
            // Only the fresh channel gets a purpose and a member.
            await slack.SetChannelPurpose(fresh, "Маршруты");
            await slack.InviteUserToChannel(fresh, $"member-{tag}");
            // known is renamed in Slack, while its stored record keeps the old name.
            await slack.RenameChannel(known, $"renamed-{tag}");
        }
        // An employee whose SlackLogin is the invited member, and the record of known under its
        // old name.
        await factory.Seed(new Employee { Login = $"member-{tag}", SlackLogin = $"member-{tag}", IsActive = true },
            new SlackChannel { Name = $"old-{tag}", ChannelId = known, CreatedOn = DateTime.UtcNow });

        // Both channels' records sorted by name, each with its member count.
        List<(string, string, string, int)> Records() => Read(s => s.Query<SlackChannel>().Where(c => c.ChannelId == fresh || c.ChannelId == known)
            .OrderBy(c => c.Name).ToList().Select(c => (c.ChannelId, c.Name, c.Purpose, c.ChannelEmployees.Count)).ToList());
        await RunJob(w => w.SyncSlackChannels(CancellationToken.None), () => Records().Count > 1);

        // fresh is recorded with its purpose and one member; known's record takes the new name,
        // with an empty purpose and no members.
        Assert.Equal([(fresh, $"new-{tag}", "Маршруты", 1), (known, $"renamed-{tag}", "", 0)], Records());
    }

    [Fact]
    public async Task ReviewSpreadsheetUpdateJob_WritesTheReviewsOldestFirstUnderTheHeader_AndBlanksALineLeftBelowThem()
    {
        // A distinct spreadsheet id per run.
        var sheet = $"reviews-{Guid.NewGuid():N}";
        var producer = new Client { Name = "ИП Перевозчиков", CreatedOn = DateTime.UtcNow };
        var (older, newer) = (new ProducerReview { Client = producer, Mark = 5, Comment = "Вовремя", CreatedOn = DateTime.UtcNow.AddDays(-1) },
            new ProducerReview { Client = producer, Mark = 2, Comment = "Опоздал", CreatedOn = DateTime.UtcNow });
        // newer is seeded before older, so the oldest-first order cannot come from insertion
        // order.
        await factory.Seed(producer, newer, older);
        var sheets = new CrmEventTests.UnsignedSheets();
        // A leftover line at A5, below where the header and two reviews land.
        await sheets.UpdateRange(sheet, 0, [new List<object> { "удалённый отзыв" }], "A5");

        // A derived host points the review spreadsheet setting at this sheet and registers
        // UnsignedSheets as IGoogleExcelService.
        var host = factory.WithWebHostBuilder(b => b.UseSetting("GoogleSheets:ReviewSpreadsheetId", sheet)
            .ConfigureTestServices(s => s.AddScoped<Utils.Tables.Interfaces.IGoogleExcelService, CrmEventTests.UnsignedSheets>()));
        // Runs the job directly in a scope of that derived host.
        using (var scope = host.Services.CreateScope())
            await new HangfireWrapper(scope.ServiceProvider).ReviewSpreadsheetUpdate(default);

        var rows = await sheets.GetValues(sheet, 0);
        Assert.Equal(["№", "Заказ", "Клиент", "Оценка", "Отзыв о поставщике", "Дата создания", "Создал"], rows[0]);
        // The older review comes first; it has no order, so the order column is empty, and the
        // mark is written as text.
        Assert.Equal([$"{older.Id}", "", "ИП Перевозчиков", "5", "Вовремя"], rows[1].Take(5));
        Assert.Equal([$"{newer.Id}", "Опоздал"], [rows[2][0], rows[2][4]]);
        // Five rows in all, the leftover fifth line blanked.
        Assert.True(rows.Count == 5 && rows[4].All(c => c == ""));
    }
}
