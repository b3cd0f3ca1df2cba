using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;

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
}
