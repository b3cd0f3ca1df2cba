using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

public class TransportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private async Task<HttpClient> LogIn()
    {
        var client = factory.CreateClient();
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Token");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", "secret");
        var token = JsonNode.Parse(await (await client.SendAsync(request)).Content.ReadAsStringAsync())!["data"]!.GetValue<string>();
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        return client;
    }

    [Fact]
    public async Task PetrolPlusTransaction_DivideSplitsTheLitersAndTheGridTotalsThePeriod()
    {
        var client = await LogIn();
        var put = await client.PutAsJsonAsync("api/PetrolPlusTransaction/", new
        {
            fuelDate = new DateTime(2026, 3, 10), price = 50m, litersCount = 40m, brand = "Лукойл", name = "", entityUrl = "", shortCardView = ""
        });
        var id = (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();

        var tooMany = await client.PostAsJsonAsync("api/PetrolPlusTransaction/Divide", new { id, litersCount = 41m });
        Assert.False((await tooMany.Content.ReadFromJsonAsync<JsonNode>())!["success"]!.GetValue<bool>());
        await client.PostAsJsonAsync("api/PetrolPlusTransaction/Divide", new { id, litersCount = 15m });

        var grid = await client.PostAsJsonAsync("api/PetrolPlusTransaction/Filtered", new
        {
            dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 31), brand = new[] { "-1", "Лукойл" },
            request = new { page = 1, pageSize = 10, sorts = new[] { new { member = "Sum", sortDirection = 1 } } }
        });
        var data = (await grid.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(40m, data["litersCount"]!.GetValue<decimal>());
        Assert.Equal(2000m, data["sum"]!.GetValue<decimal>());
        Assert.Equal(new[] { 25m, 15m }, data["items"]!.AsArray().Select(i => i!["litersCount"]!.GetValue<decimal>()));
    }

    [Fact]
    public async Task GpsMobile_PointSentWithThePhoneGetsItsContactAndIsTheVehiclesLast()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var contact = new Contact { Name = "Петров Пётр" };
        session.Save(contact);
        var phone = new ContactInfo { ContactEntity = contact, ContactData = "+79990000000" };
        session.Save(phone);
        var vehicle = new TransportVehicle { Number = "A001AA" };
        session.Save(vehicle);
        await session.Commit();

        await client.PutAsJsonAsync("api/GpsMobile", new { contactInfoId = phone.Id, vehicleId = vehicle.Id, latitude = 55.1, longitude = 37.1 });
        await client.PutAsJsonAsync("api/GpsMobile", new { contactId = contact.Id, vehicleId = vehicle.Id, latitude = 55.2, longitude = 37.2 });

        var last = (await client.GetFromJsonAsync<JsonNode>($"api/GpsMobile/Coordinates/2/{vehicle.Id}"))!["data"]!;
        Assert.Equal(55.2, last["latitude"]!.GetValue<double>());
        var couriers = (await client.GetFromJsonAsync<JsonNode>("api/GpsMobile/getDataForList/0"))!["data"]!.AsArray();
        Assert.Equal(contact.Id, Assert.Single(couriers)!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task FuelConsumptionRate_VehicleGridShowsOnlyThatVehiclesRates()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var vehicles = new[] { new TransportVehicle { Number = "B1" }, new TransportVehicle { Number = "B2" } };
        foreach (var v in vehicles) session.Save(v);
        await session.Commit();
        foreach (var v in vehicles)
            await client.PutAsJsonAsync("api/FuelConsumptionRate/", new { fuelConsumptionOnKilometer = 10m + v.Id, vehicle = new { id = v.Id } });

        var grid = await client.PostAsJsonAsync("api/FuelConsumptionRate/GetForTransportVehicleRoute",
            new { vehicle = vehicles[1].Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } });
        var row = Assert.Single((await grid.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray())!;
        Assert.Equal(10m + vehicles[1].Id, row["fuelConsumptionOnKilometer"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task VehicleEquipmentByCategoryType_NewLinkEquipsOwnVehiclesOfTheCategoryOnce()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var category = new TransportCategory { Name = "Автобусы" };
        session.Save(category);
        var cluster = new ClusterTransportVehicle { TransportCategory = category };
        session.Save(cluster);
        var model = new TransportModel { Name = "M", ClusterTransport = cluster };
        session.Save(model);
        session.Save(new TransportVehicle { Number = "C1", TransportModel = model, IsOwnTransport = true });
        session.Save(new TransportVehicle { Number = "C2", TransportModel = model });
        var type = new VehicleEquipmentType { Name = "Аптечка", Price = 1500 };
        session.Save(type);
        var kind = new VehicleEquipmentCategory { Name = "Безопасность" };
        session.Save(kind);
        await session.Commit();

        var link = new { vehicleEquipmentType = new { id = type.Id }, vehicleEquipmentCategory = new { id = kind.Id }, transportCategory = new { id = category.Id }, transportCategories = Array.Empty<int>() };
        Assert.True((await client.PutAsJsonAsync("api/VehicleEquipmentByCategoryType/", link)).IsSuccessStatusCode);
        Assert.False((await (await client.PutAsJsonAsync("api/VehicleEquipmentByCategoryType/", link)).Content.ReadFromJsonAsync<JsonNode>())!["success"]!.GetValue<bool>());

        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal("C1", Assert.Single(session.Query<VehicleEquipment>().Select(e => e.Vehicle.Number).ToList()));
    }

    [Fact]
    public async Task FuelCardExpense_GridTakesThePeriodsMonthsAndTotalsTheMarkup()
    {
        var client = await LogIn();
        foreach (var (month, sum) in new[] { (10, 500m), (11, 1100m), (11, 330m) })
            await client.PutAsJsonAsync("api/FuelCardExpense/", new { period = new DateTime(2026, month, 1), sum, realSum = sum == 500m ? 500m : sum / 1.1m });

        var grid = await client.PostAsJsonAsync("api/FuelCardExpense/Filtered", new
        {
            periodStart = new DateTime(2026, 11, 20), periodEnd = new DateTime(2026, 11, 25), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        });
        var data = (await grid.Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(2, data["items"]!.AsArray().Count);
        Assert.Equal(130m, data["markupSumSum"]!.GetValue<decimal>());
        Assert.Equal(0.1m, Math.Round(data["markupPercentForFooterAverage"]!.GetValue<decimal>(), 4));
    }

    [Fact]
    public async Task TransportVehicle_PutChecksRequiredFieldsAndLoadAndTheCardShowsDotSeparatorsWithoutStoringThem()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var vehicle = new TransportVehicle { Number = "C1", IsOwnTransport = true };
        session.Save(vehicle);
        await session.Commit();
        object Body(string load) => new { id = vehicle.Id, number = "C1", docsWeightNumberAuto = "77AA", driverId = 1, ownerId = 1, loadCapacity = load, bodyWidth = "2,45" };

        var missing = await client.PutAsJsonAsync("api/TransportVehicle", new { id = vehicle.Id, number = "C1" });
        Assert.Equal(400, (int)missing.StatusCode);
        Assert.Equal(400, (int)(await client.PutAsJsonAsync("api/TransportVehicle", Body("900"))).StatusCode);
        (await client.PutAsJsonAsync("api/TransportVehicle", Body("20"))).EnsureSuccessStatusCode();

        var card = (await client.GetFromJsonAsync<JsonNode>($"api/TransportVehicle/{vehicle.Id}"))!["data"]!;
        Assert.Equal("2.45", card["bodyWidth"]!.GetValue<string>());
        var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var stored = await read.GetAsync<TransportVehicle>(vehicle.Id);
        Assert.Equal(("20", "2,45", (int?)1), (stored.LoadCapacity, stored.BodyWidth, stored.DefaultDriverId));
    }

    [Fact]
    public async Task TransportVehicle_MassOperationSetsOnlyTheGivenFieldsOfTheChosenVehicles()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var city = new City { Name = "Тверь" };
        session.Save(city);
        var vehicles = new[] { new TransportVehicle { Number = "D1" }, new TransportVehicle { Number = "D2", HasTowbar = false } };
        foreach (var v in vehicles) session.Save(v);
        await session.Commit();

        Assert.Equal(400, (int)(await client.PostAsJsonAsync("api/TransportVehicle/MassOperationsRoute", new { vehicles = Array.Empty<int>() })).StatusCode);
        (await client.PostAsJsonAsync("api/TransportVehicle/MassOperationsRoute", new { vehicles = new[] { vehicles[0].Id }, city = city.Id, hasTowbar = true })).EnsureSuccessStatusCode();

        var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var first = await read.GetAsync<TransportVehicle>(vehicles[0].Id);
        var second = await read.GetAsync<TransportVehicle>(vehicles[1].Id);
        Assert.Equal((city.Id, (bool?)true), (first.LocationCity.Id, first.HasTowbar));
        Assert.Equal(((City)null, (bool?)false), (second.LocationCity, second.HasTowbar));
    }

    [Fact]
    public async Task PossibleVehicleClient_PutLinksASupplierOnceAndRecordsTheKindChange()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var supplier = new Client { Name = "Перевозчик" };
        session.Save(supplier);
        var vehicle = new TransportVehicle { Number = "E1" };
        session.Save(vehicle);
        await session.Commit();
        var link = new { vehicle = new { id = vehicle.Id }, possibleClient = new { id = supplier.Id }, propertyType = 2 };

        (await client.PutAsJsonAsync("api/PossibleVehicleClient", link)).EnsureSuccessStatusCode();
        Assert.Equal(400, (int)(await client.PutAsJsonAsync("api/PossibleVehicleClient", link)).StatusCode);

        var grid = await client.PostAsJsonAsync("api/PossibleVehicleClient/GetForVehicle", new { id = vehicle.Id, request = new { page = 1, pageSize = 10 } });
        var row = Assert.Single((await grid.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray())!;
        Assert.Equal(supplier.Id, row["possibleClient"]!["id"]!.GetValue<int>());
        var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var history = await read.Query<PossibleVehicleClientHistory>().Where(h => h.Vehicle.Id == vehicle.Id).ToListAsync();
        Assert.Equal(Common.Enums.PropertyType.NonPrivate, Assert.Single(history).PropertyTypeTo);
    }
}
