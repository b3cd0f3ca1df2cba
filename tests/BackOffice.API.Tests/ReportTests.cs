using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using Common.Enums;
using Hangfire;
using Hangfire.Storage;
using Microsoft.Extensions.DependencyInjection;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

public class ReportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 20, sorts = Array.Empty<object>() };

    private static async Task<JsonNode> Post(HttpClient client, string url, object filter) =>
        (await (await client.PostAsJsonAsync(url, filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

    [Fact]
    public async Task KamReport_CountsTheManagersClientsOrdersAndOutflowsButNotTransportCompanies()
    {
        var kam = new Employee { Login = "kam", IsActive = true, RealEmployee = BinaryEnum.Yes };
        var client = new Client { Name = "Ромашка", OfficeManager = kam, CreatedOn = DateTime.UtcNow };
        var carrier = new Client { Name = "ТК", OfficeManager = kam, TransportCompany = true, CreatedOn = DateTime.UtcNow.AddYears(-1) };
        var order = new ConstOrder { Client = client, CreatedOn = DateTime.UtcNow };
        var ids = await factory.Seed(kam, client, carrier, order,
            new Ride { Order = order, ProducerPrice = 1000, ProducerPriceClean = 700 },
            new Ride { Order = order, ProducerPrice = 500, ProducerPriceClean = 450 },
            new CustomerOutflowRequest(kam) { CreatedOn = DateTime.UtcNow });

        var report = await Post(await factory.SignedInClient(), "api/KamReport/Filtered",
            new { employees = new[] { ids[0] }, dateFrom = DateTime.UtcNow.AddDays(-1), request = Page });

        var row = Assert.Single(report["items"]!.AsArray())!;
        Assert.Equal([1, 1, 1, 1, 1500m, 350m], new[] { "clientsCount", "activeClientsCount", "newClientsCount", "outflowClientsCount", "revenue", "profit" }
            .Select(n => row[n]!.GetValue<decimal>()));
        Assert.Equal(350m, report["profitSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task LprChangesReport_ListsDecisionMakerChangesOfTheLast30DaysWithClientAndContact()
    {
        var client = new Client { Name = "Лютик", CreatedOn = DateTime.UtcNow };
        var contact = new Contact { Name = "Иван Петров" };
        await factory.Seed(client, contact);
        AuditHistory Change(int days) => new()
        {
            EntityType = EntityType.Client, EntityField = AuditableEntityField.ClientDecisionMaker, EntityId = client.Id,
            Value = contact.Id.ToString(), CreatedOn = DateTime.UtcNow.AddDays(-days)
        };
        await factory.Seed(Change(1), Change(40));

        var rows = (await Post(await factory.SignedInClient(), "api/LprChangesReport/Filtered", new { clients = new[] { client.Id }, request = Page })).AsArray();

        var row = Assert.Single(rows)!;
        Assert.Equal(["Лютик", "Иван Петров"], new[] { row["clientName"]!.GetValue<string>(), row["value"]!.GetValue<string>() });
    }

    [Fact]
    public async Task SeldonFilter_ChangeStatusTogglesUseAndStampsTheEmployee_UnknownIdIsRefused()
    {
        var ids = await factory.Seed(new SeldonFilter { Name = "Перевозки", FilterId = "777" });
        var client = await factory.SignedInClient();

        var changed = (await (await client.GetAsync($"api/SeldonFilter/ChangeStatus/{ids[0]}")).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        var missing = await client.GetAsync("api/SeldonFilter/ChangeStatus/999");

        Assert.True(changed["inUse"]!.GetValue<bool>());
        Assert.Equal(factory.AdminId, changed["changedBy"]!["id"]!.GetValue<int>());
        Assert.Equal("Сущность не найдена", (await missing.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task CreateLeadTicket_KeepsItsClientFilterScheduleAndExcludedStatuses()
    {
        var pipeline = new Pipeline { Name = "Лиды" };
        var ids = await factory.Seed(pipeline, new BackOffice.API.Core.Models.PipelineStatus { Name = "Новый", Pipeline = pipeline });
        var client = await factory.SignedInClient();

        var saved = (await (await client.PutAsJsonAsync("api/CreateLeadTicket", new
        {
            pipeline = new { id = ids[0] }, isActive = true, createAt = DateTime.UtcNow,
            clientFilter = new { manager = new[] { factory.AdminId }, transportCompany = false },
            schedule = new { scheduleType = (int)ScheduleType.Day, everyDayInterval = 2 }, excludedStatuses = new[] { new { id = ids[1] } }
        })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        var card = (await (await client.GetAsync($"api/CreateLeadTicket/{saved["id"]}")).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;

        Assert.Equal(factory.AdminId, card["clientFilter"]!["manager"]![0]!.GetValue<int>());
        Assert.Equal(["Ежедневно (2)", "Новый"], new[] { card["schedule"]!["fullName"]!.GetValue<string>(), card["excludedStatuses"]![0]!["name"]!.GetValue<string>() });
    }

    [Fact]
    public async Task QueuedPushJob_SendsTheDueNotificationsOnly_AndTheSchedulerRegistersItsRecurringJobs()
    {
        var due = new MobileNotification { Name = "Скидка", Text = "10%", SendNow = true, CreatedOn = DateTime.UtcNow };
        var later = new MobileNotification { Name = "Завтра", Text = "Рейс", DelayedSendOn = DateTime.UtcNow.AddDays(1), CreatedOn = DateTime.UtcNow };
        await factory.Seed(due, later);

        factory.Services.GetRequiredService<IBackgroundJobClient>().Enqueue<HangfireWrapper>(w => w.SendPushNotifications(CancellationToken.None));

        DateTime? Sent(int id) => factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<MobileNotification>(id).PushSendDate;
        for (var second = 0; second < 90 && Sent(due.Id) == null; second++)
            await Task.Delay(1000);
        Assert.NotNull(Sent(due.Id));
        Assert.Null(Sent(later.Id));
        using var connection = JobStorage.Current.GetConnection();
        Assert.Contains(connection.GetRecurringJobs(), j => j.Id == "SendPushNotifications" && j.Cron == Cron.Minutely());
    }

    [Fact]
    public async Task MarketingReport_CountsASitesLeadsDealsOrdersAndCostsOverThePeriod()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        await session.CreateSQLQuery("INSERT INTO pipeline_status (id, name) VALUES (512, 'Целевой') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        var now = DateTime.UtcNow;
        var site = new Site { Name = "https://bus.ru", City = new City { Name = "Казань" } };
        Lead NewLead(bool target, int daysAgo = 0) => new()
        {
            Site = site, CreatedOn = now.AddDays(-daysAgo), PipelineStatus = target ? new PipelineStatus { Id = 512 } : null
        };
        var (first, second) = (NewLead(true), NewLead(true));
        var delivery = new DeliveryDeal { Lead = first, CreatedOn = now };
        var retail = new RetailDeal { Lead = second, CreatedOn = now };
        var order = new Order { Deal = delivery, OrderType = OrderType.Order, CreatedOn = now };
        var regular = new Order { Deal = retail, OrderType = OrderType.ConstOrder, CreatedOn = now };
        await factory.Seed(site.City, site, first, second, NewLead(false), NewLead(true, 40), delivery, retail, order, regular,
            new Ride { Order = order, ProducerPrice = 1000, ProducerPriceClean = 700 },
            new Ride { Order = regular, ProducerPrice = 500, ProducerPriceClean = 450 },
            new AdvertisingCost { Site = site, DateFrom = now.AddDays(-5), DateTo = now.AddDays(5), Sum = 3000 },
            new AdvertisingCost { Site = site, DateFrom = now.AddDays(-60), DateTo = now.AddDays(-50), Sum = 999 });

        var report = await Post(await factory.SignedInClient(), "api/MarketingReport/Filtered",
            new { dateFrom = now.AddDays(-7), dateTo = now, sites = new[] { site.Id }, request = Page });

        var row = Assert.Single(report["items"]!.AsArray())!;
        Assert.Equal([3000m, 3, 2, 1500m, 1, 1, 1, 1, 100m, 1500m, 1500m, 350m],
            new[] { "costsSum", "leadCount", "targetLeadCount", "costRerLid", "retailDealsCount", "deliveryDealsCount", "ordersCount",
                "constOrderCount", "ordersConversion", "costPerOrder", "income", "profit" }.Select(n => row[n]!.GetValue<decimal>()));
        Assert.Equal("https://bus.ru (Казань)", row["site"]!.GetValue<string>());
    }

    [Fact]
    public async Task TelemarketingReport_CountsEachTelemarketersCallsLeadsAndDeals()
    {
        var department = new Department { Name = "Телемаркетинг" };
        var agent = new Employee { Login = "tm", LastName = "Петрова", FirstName = "Анна", IsActive = true, Dept = department };
        CrmCallEvent Call(int duration, int dialling) =>
            new() { InitiatorEmployee = agent, Duration = duration, DealTime = dialling, CreatedOn = DateTime.UtcNow };
        var deal = new TelemarketingDeliveryDeal { CreatedBy = agent, CreatedOn = DateTime.UtcNow };
        await factory.Seed(department, agent, Call(100, 10), Call(20, 20), Call(70, 10),
            new TelemarketingLead { CreatedBy = agent, Responsible = agent, CreatedOn = DateTime.UtcNow },
            new TelemarketingLead { CreatedBy = agent, Responsible = agent, CreatedOn = DateTime.UtcNow },
            new Lead { Responsible = agent, CreatedOn = DateTime.UtcNow },
            new Lead { Responsible = agent, CreatedOn = DateTime.UtcNow },
            deal, new TelemarketingDeliveryDeal { CreatedBy = agent, CreatedOn = DateTime.UtcNow },
            new Order { Deal = deal, CreatedOn = DateTime.UtcNow });

        var report = await Post(await factory.SignedInClient(), "api/TelemarketingReport/Filtered", new { request = Page });

        var row = report["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == agent.Id)!;
        Assert.Equal([3, 2, 4, 2, 50, 2, 1], new[] { "outgoingCount", "successfulOutgoingCount", "processedRecordsCount", "createdLeadsCount",
            "conversion", "newDealsCount", "succeedDealsCount" }.Select(n => row[n]!.GetValue<double>()));
        Assert.Equal(["Петрова Анна", "Телемаркетинг", "00:02:30"],
            new[] { row["employee"]!.GetValue<string>(), row["departament"]!.GetValue<string>(), row["talkTimeInMin"]!.GetValue<string>() });
    }

    [Fact]
    public async Task RegionReport_CountsARegionsLeadsVisitorsDealsOrdersAndCosts()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var qualified = (int)Common.Enums.PipelineStatus.Qualification;
        await session.CreateSQLQuery($"INSERT INTO pipeline_status (id, name) VALUES ({qualified}, 'Квалифицирован') ON CONFLICT DO NOTHING").ExecuteUpdateAsync();
        await session.Commit();
        var now = DateTime.UtcNow;
        var region = new Microregion { Name = "Поволжье" };
        var site = new Site { Name = "https://taxi.ru", Microregion = region, City = new City { Name = "Самара", Microregion = region } };
        var working = new PipelineStatus { Name = "В работе" };
        var (first, second) = (new Lead { Site = site, CreatedOn = now, PipelineStatus = new PipelineStatus { Id = qualified } }, new Lead { Site = site, CreatedOn = now });
        var delivery = new DeliveryDeal { Lead = first, CreatedOn = now };
        var single = new RetailDeal { Lead = second, DealType = DealType.Single, CreatedOn = now };
        var order = new Order { Deal = delivery, OrderType = OrderType.Delivery, PipelineStatus = working, CreatedOn = now };
        await factory.Seed(region, site.City, site, working, first, second, delivery, single, order,
            new Ride { Order = order, ProducerPrice = 1000, ProducerPriceClean = 700 },
            new AdvertisingCost { Site = site, DateFrom = now.AddDays(-1), DateTo = now.AddDays(1), Sum = 2000 },
            new YandexMetricModel { DateTime = now, SiteUrl = "taxi.ru", ClientId = "a" },
            new YandexMetricModel { DateTime = now, SiteUrl = "taxi.ru", ClientId = "a" },
            new YandexMetricModel { DateTime = now, SiteUrl = "taxi.ru", ClientId = "b" });

        var report = await Post(await factory.SignedInClient(), "api/RegionReport/Filtered",
            new { dateFrom = now.AddDays(-1), dateTo = now, regions = new[] { region.Id }, request = Page });

        var row = Assert.Single(report["items"]!.AsArray())!;
        Assert.Equal([2, 1, 2, 100, 2000, 1, 1, 1, 100, 1000, 300],
            new[] { "leadsCount", "targetLeadCount", "traffic", "trafficLeadConversion", "costsSum", "dealsDeliveryCount", "dealsSingleCount",
                "notFailedOrdersCount", "conversion", "revenue", "profit" }.Select(n => row[n]!.GetValue<decimal>()));
        Assert.Equal("Поволжье", row["microregionName"]!.GetValue<string>());
    }

    [Fact]
    public async Task PipelineReport_CountsEachStatusesRecords_AnUnknownPipelineIsRefused()
    {
        var pipeline = new Pipeline { Name = "Лиды отчёта", Type = EntityType.Lead };
        var open = new PipelineStatus { Name = "Открыт", Pipeline = pipeline, SortIndex = 1 };
        var closed = new PipelineStatus { Name = "Закрыт", Pipeline = pipeline, SortIndex = 2 };
        var created = DateTime.UtcNow.AddDays(-3);
        await factory.Seed(pipeline, open, closed, new Lead { PipelineStatus = open, CreatedOn = created },
            new Lead { PipelineStatus = open, CreatedOn = created }, new Lead { PipelineStatus = closed, CreatedOn = created },
            new Lead { PipelineStatus = closed, CreatedOn = created.AddYears(-1) });
        var client = await factory.SignedInClient();

        var rows = (await Post(client, "api/PipelineReport/Filtered",
            new { pipeline = pipeline.Id, dateFrom = DateTime.UtcNow.AddDays(-7), dateTo = DateTime.UtcNow, request = Page })).AsArray();
        var unknown = await client.PostAsJsonAsync("api/PipelineReport/Filtered", new { pipeline = 99999, request = Page });

        Assert.Equal(["Открыт", "Закрыт"], rows.Select(r => r!["pipelineStatus"]!.GetValue<string>()));
        Assert.Equal([2, 1], rows.Select(r => r!["entityCount"]!.GetValue<int>()));
        Assert.Equal(72, rows[0]!["averageTimeInStatus"]!.GetValue<double>(), 0);
        Assert.Equal("Не найдена воронка или у воронки не указан тип", (await unknown.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }
}
