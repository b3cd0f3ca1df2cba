using BackOffice.API.Core.DAL;
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

/// <summary>
/// The deal family: the calculators the deals and calculation requests are priced by.
/// </summary>
public class DealFamilyTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private async Task<(int microregion, int cluster, int city)> SeedTariff(int pricePerHour, int pricePerKm, int minOrderHour)
    {
        var microregion = new Microregion { Name = "Центр" };
        var cluster = new ClusterTransportVehicle
        {
            AverageFuelConsumptionCityFrom = 20, AverageFuelConsumptionCityTo = 30,
            AverageFuelConsumptionPerHourFrom = 2, AverageFuelConsumptionPerHourTo = 3
        };
        await factory.Seed(microregion, cluster);
        var city = new City { Name = "Тверь", Microregion = microregion, FuelCostFrom = 50, FuelCostTo = 60, SalaryDriverFrom = 300, SalaryDriverTo = 400 };
        await factory.Seed(city, new Tariff
        {
            Microregion = microregion, Cluster = cluster, PricePerHour = pricePerHour, PricePerKm = pricePerKm,
            MinOrderHour = minOrderHour, ChildrenAgreement = 500, Approved = true
        });
        return (microregion.Id, cluster.Id, city.Id);
    }

    private static async Task<JsonNode> Retail(HttpClient client, int cluster, int city, int distance, decimal hours, bool children = false) =>
        await ApiFactory.Data(await client.PostAsJsonAsync("api/RetailCalculator/Calculate", new JsonObject
        {
            ["clusterId"] = cluster, ["cityStartId"] = city, ["cityEndId"] = city, ["totalDistance"] = distance,
            ["totalTime"] = hours, ["isPassengerTypeChildren"] = children
        }));

    [Fact]
    public async Task RetailCalculator_PricesByTheLargerOfHoursAndKm()
    {
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        var client = await factory.SignedInClient();

        // 2 hours bill the 4 minimal hours: 4000, above 50 km × 40 = 2000.
        var shortRide = await Retail(client, cluster, city, 50, 2);
        Assert.Equal(4000m, shortRide["transportCompanyPrice"]!.GetValue<decimal>());
        Assert.False(shortRide["calculatedByFactTime"]!.GetValue<bool>());
        // 300 km × 40 = 12000 passes 5 hours × 1000.
        var longRide = await Retail(client, cluster, city, 300, 5);
        Assert.Equal(12000m, longRide["transportCompanyPrice"]!.GetValue<decimal>());
        Assert.True(longRide["calculatedByFactDistance"]!.GetValue<bool>());
        // 6 hours: 6000; children add the tariff's agreement.
        Assert.Equal(6500m, (await Retail(client, cluster, city, 50, 6, true))["transportCompanyPrice"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task RetailCalculator_WithoutTariff_Refused()
    {
        var (_, _, city) = await SeedTariff(1000, 40, 4);
        var other = new ClusterTransportVehicle();
        await factory.Seed(other);
        var client = await factory.SignedInClient();
        var response = await client.PostAsJsonAsync("api/RetailCalculator/Calculate",
            new JsonObject { ["clusterId"] = other.Id, ["cityStartId"] = city, ["totalTime"] = 3 });
        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
    }

    [Fact]
    public async Task DeliveryCalculator_SelfPriceGrowsWithDistanceAndHours()
    {
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        var client = await factory.SignedInClient();

        async Task<JsonArray> Price(double km, double hours) => (await ApiFactory.Data(await client.PostAsJsonAsync("api/DeliveryCalculator/TkSelfPriceFiltered",
            new JsonObject
            {
                ["clusterId"] = cluster, ["cityId"] = city, ["fullRideLength"] = km, ["fullRideTime"] = hours,
                ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10 }
            }))).AsArray();

        static int Sum(JsonArray rows, string field) => rows.Sum(r => r![field]!.GetValue<int>());
        var near = await Price(100, 2);
        // Fuel over 100 km: 100 × 20 / 100 × 50 = 1000; fuel over 2 h: 2 × 2 × 50 = 200; the driver: 2 × 300 = 600.
        Assert.Equal(1800, Sum(near, "oneRideFrom"));
        Assert.Equal(100 * 30 / 100 * 60 + 2 * 3 * 60 + 2 * 400, Sum(near, "oneRideTo"));
        var far = await Price(200, 4);
        Assert.Equal(3600, Sum(far, "oneRideFrom"));
    }

    [Fact]
    public async Task EntityComment_SavedOnItsRecordAndListed()
    {
        var city = new City { Name = "Псков" };
        await factory.Seed(city);
        var client = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/EntityComment", new JsonObject
        {
            ["comment"] = "Позвонить завтра", ["entityType"] = (int)Common.Enums.EntityType.City, ["entity"] = new JsonObject { ["id"] = city.Id }
        }));
        Assert.Equal(city.Id, saved["entity"]!["id"]!.GetValue<int>());

        var list = await ApiFactory.Data(await client.PostAsJsonAsync("api/EntityComment/Filtered", new JsonObject
        {
            ["id"] = city.Id, ["entityType"] = (int)Common.Enums.EntityType.City, ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10 }
        }));
        var row = Assert.Single(list.AsArray());
        Assert.Equal("Позвонить завтра", row!["comment"]!.GetValue<string>());

        var empty = await client.PutAsJsonAsync("api/EntityComment", new JsonObject { ["entityType"] = (int)Common.Enums.EntityType.City });
        Assert.Equal(HttpStatusCode.BadRequest, empty.StatusCode);
    }
    private async Task<(Client client, PipelineStatus start, PipelineStatus next, PipelineStatus delivery)> SeedDealPipelines()
    {
        var retail = new Pipeline { Name = "Разовые сделки", Type = Common.Enums.EntityType.RetailDeal };
        var delivery = new Pipeline { Name = "Сделки доставки", Type = Common.Enums.EntityType.DeliveryDeal };
        var client = new Client { Name = "ООО Рейс" };
        await factory.Seed(retail, delivery, client);
        var start = new PipelineStatus { Name = "Новая", Pipeline = retail, IsStart = true };
        var next = new PipelineStatus { Name = "Расчёт", Pipeline = retail, SortIndex = 1 };
        var deliveryStart = new PipelineStatus { Name = "Новая доставка", Pipeline = delivery, IsStart = true };
        await factory.Seed(start, next, deliveryStart);
        return (client, start, next, deliveryStart);
    }

    private static async Task<JsonNode> CreateDeal(HttpClient http, int clientId, int pipelineId)
    {
        var request = new HttpRequestMessage(HttpMethod.Post, "api/RetailDeal/CreateDealFromClient") { Content = JsonContent.Create(new JsonObject()) };
        request.Headers.Add("clientId", clientId.ToString());
        request.Headers.Add("pipelineId", pipelineId.ToString());
        return await ApiFactory.Data(await http.SendAsync(request));
    }

    private static JsonObject Page() => new() { ["request"] = new JsonObject { ["page"] = 1, ["pageSize"] = 10, ["sorts"] = new JsonArray() } };

    [Fact]
    public async Task Deal_CreatedFromClient_OpensInCardJournalAndKanban()
    {
        var (dealClient, start, _, _) = await SeedDealPipelines();
        var http = await factory.SignedInClient();

        var deal = await CreateDeal(http, dealClient.Id, start.Pipeline.Id);
        var id = deal["id"]!.GetValue<int>();
        Assert.Equal(start.Id, deal["pipelineStatus"]!["id"]!.GetValue<int>());

        var card = await ApiFactory.Data(await http.GetAsync($"api/RetailDeal/{id}"));
        Assert.Equal(dealClient.Id, card["client"]!["id"]!.GetValue<int>());

        var rows = (await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/Filtered", Page()))).AsArray();
        var row = Assert.Single(rows, r => r!["id"]!.GetValue<int>() == id);
        Assert.Equal("ООО Рейс", row!["clientName"]!.GetValue<string>());

        var kanban = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/PostForKanban", Page()));
        Assert.Contains(kanban["statuses"]!.AsArray(), s => s!["id"]!.GetValue<int>() == start.Id && s["entityCount"]!.GetValue<int>() >= 1);

        var autosums = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/LoadAutosums", Page()));
        Assert.NotNull(autosums["price"]);

        Assert.True((await ApiFactory.Data(await http.DeleteAsync($"api/RetailDeal/delete/{id}"))).GetValue<bool>());
        Assert.Equal(HttpStatusCode.NoContent, (await http.GetAsync($"api/RetailDeal/{id}")).StatusCode);
    }

    [Fact]
    public async Task Deal_MovesAlongItsPipeline_AndToAnotherKindsPipeline()
    {
        var (dealClient, start, next, deliveryStart) = await SeedDealPipelines();
        var http = await factory.SignedInClient();
        var id = (await CreateDeal(http, dealClient.Id, start.Pipeline.Id))["id"]!.GetValue<int>();

        var moved = await http.PostAsJsonAsync("api/RetailDeal/ChangePipeline", new JsonObject { ["dealId"] = id, ["pipelineStatusId"] = next.Id });
        Assert.Equal(HttpStatusCode.OK, moved.StatusCode);
        var card = await ApiFactory.Data(await http.GetAsync($"api/RetailDeal/{id}"));
        Assert.Equal(next.Id, card["pipelineStatus"]!["id"]!.GetValue<int>());

        // A delivery pipeline's status turns the deal into a delivery deal in its place.
        var other = await ApiFactory.Data(await http.PostAsJsonAsync("api/RetailDeal/ChangePipeline",
            new JsonObject { ["dealId"] = id, ["pipelineStatusId"] = deliveryStart.Id }));
        var newId = other["id"]!.GetValue<int>();
        Assert.NotEqual(id, newId);
        using (var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession())
        {
            Assert.IsType<DeliveryDeal>(session.Get<BaseDeal>(newId));
            Assert.Null(session.Get<BaseDeal>(id));
        }

        var unknown = await http.PostAsJsonAsync("api/RetailDeal/ChangePipeline", new JsonObject { ["dealId"] = id, ["pipelineStatusId"] = 999999 });
        Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
    }
    [Fact]
    public async Task RetailCalculator_OurPriceTakesTheMarginAndTheUrgentMarginWithinTheUrgentDays()
    {
        var (_, cluster, city) = await SeedTariff(1000, 40, 4);
        using (var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession())
        {
            await session.CreateSQLQuery("INSERT INTO coefficient_for_single_calculator (id, name, value, created_on) VALUES " +
                "(5, 'Коэффициент нашей маржи', 1.2, now()), (7, 'Коэффициент маржи Срочно', 1.5, now()), (8, 'Срочно кол-во дней', 3, now())")
                .ExecuteUpdateAsync();
            await session.Commit();
        }
        var client = await factory.SignedInClient();

        async Task<JsonNode> Price(int daysAhead, decimal? margin = null) => await ApiFactory.Data(await client.PostAsJsonAsync("api/RetailCalculator/Calculate",
            new JsonObject
            {
                ["clusterId"] = cluster, ["cityStartId"] = city, ["cityEndId"] = city, ["totalDistance"] = 50, ["totalTime"] = 5,
                ["startDate"] = DateTime.UtcNow.Date.AddDays(daysAhead), ["ourMarginCoef"] = margin
            }));

        // 5 hours × 1000 = 5000 at our margin 1.2.
        var later = await Price(10);
        Assert.Equal(6000m, later["ourPrice"]!.GetValue<decimal>());
        Assert.False(later["isUrgent"]!.GetValue<bool>());
        // Tomorrow is within the 3 urgent days: the urgent margin 1.5 comes on top.
        var urgent = await Price(1);
        Assert.True(urgent["isUrgent"]!.GetValue<bool>());
        Assert.Equal(9000m, urgent["ourPrice"]!.GetValue<decimal>());
        // A margin given by the manager stands over the dictionary's.
        Assert.Equal(5500m, (await Price(10, 1.1m))["ourPrice"]!.GetValue<decimal>());
    }
}
