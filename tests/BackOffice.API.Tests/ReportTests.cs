using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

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
}
