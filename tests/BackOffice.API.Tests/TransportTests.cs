/*
 * Integration tests that drive the back-office HTTP API through the host built by ApiFactory and
 * check fuel, GPS, vehicle, equipment, way bill, inspection, incident and notification behaviour
 * end to end. Each test first gets an authenticated client, either from the local LogIn helper or
 * from the factory's SignedInClient. It then seeds rows through an NHibernate session taken from
 * the host's container or through factory.Seed, calls the API, and reads results from the data and
 * success fields of the JSON envelope. Where stored state matters, a new session reads the
 * entities back after the calls. Seeding must finish before the requests, since the requests carry
 * the seeded ids.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;

namespace BackOffice.API.Tests;

/// <summary>
/// xUnit creates one ApiFactory for the whole class and hands it to every test, so the host and
/// database are shared. Rows created by one test may still be present in another, which is why some
/// tests compare before-and-after totals or filter by the ids they seeded.
/// </summary>
public class TransportTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Gets a bearer token and returns a client that sends it on every request. The credentials
    /// travel as the u-login and u-password headers of a POST, not in a body, and the token is the
    /// string under data in the response. If that field is missing, the null-forgiving chain
    /// throws, so the test fails here rather than at its later assertions.
    /// </summary>
    private async Task<HttpClient> LogIn()
    {
        var client = factory.CreateClient();
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Token");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", "secret");
        var token = JsonNode.Parse(await (await client.SendAsync(request)).Content.ReadAsStringAsync())!["data"]!.GetValue<string>();
        // The token goes on DefaultRequestHeaders rather than on one request, which is what makes
        // every later call of the test authenticated.
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        return client;
    }

    /// <summary>
    /// Creates one 40-litre fuel record at 50 per litre, so its sum is 40 × 50 = 2000. A divide of
    /// 41 litres must fail because it exceeds the record, and a divide of 15 litres splits it into
    /// 25 and 15. The grid footer must still total 40 litres and 2000, which shows the split
    /// neither loses nor duplicates litres.
    /// </summary>
    [Fact]
    public async Task PetrolPlusTransaction_DivideSplitsTheLitersAndTheGridTotalsThePeriod()
    {
        var client = await LogIn();
        var put = await client.PutAsJsonAsync("api/PetrolPlusTransaction/", new
        {
            fuelDate = new DateTime(2026, 3, 10), price = 50m, litersCount = 40m, brand = "Лукойл", name = "", entityUrl = "", shortCardView = ""
        });
        // The new record's id comes back under data.id of the PUT response and is what the divide
        // calls refer to.
        var id = (await put.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();

        var tooMany = await client.PostAsJsonAsync("api/PetrolPlusTransaction/Divide", new { id, litersCount = 41m });
        // The refusal is checked through the envelope's success flag, not through the HTTP status.
        Assert.False((await tooMany.Content.ReadFromJsonAsync<JsonNode>())!["success"]!.GetValue<bool>());
        // The result of the valid divide is not read here; the grid below is what proves it took
        // effect.
        await client.PostAsJsonAsync("api/PetrolPlusTransaction/Divide", new { id, litersCount = 15m });

        // The period spans all of March, so both rows dated 10 March fall in it. Sorting by Sum
        // with direction 1 must put the 25-litre row (sum 1250) before the 15-litre one (750), as
        // the last assertion expects.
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

    /// <summary>
    /// Seeds a contact with one phone entry and a vehicle, then sends two GPS points for that
    /// vehicle: the first names only the phone record, the second names the contact directly. The
    /// latest point must come back for the vehicle. The courier list must hold a single entry whose
    /// id is the contact, so the point sent by phone was attached to the phone's owner rather than
    /// listed separately.
    /// </summary>
    [Fact]
    public async Task GpsMobile_PointSentWithThePhoneGetsItsContactAndIsTheVehiclesLast()
    {
        var client = await LogIn();
        // The session comes from the host's own service container, so the rows are written to the
        // same database the API reads.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var contact = new Contact { Name = "Петров Пётр" };
        session.Save(contact);
        var phone = new ContactInfo { ContactEntity = contact, ContactData = "+79990000000" };
        session.Save(phone);
        var vehicle = new TransportVehicle { Number = "A001AA" };
        session.Save(vehicle);
        // Commit comes before any API call; the ids of the phone, contact and vehicle used in the
        // requests are read only after it.
        await session.Commit();

        await client.PutAsJsonAsync("api/GpsMobile", new { contactInfoId = phone.Id, vehicleId = vehicle.Id, latitude = 55.1, longitude = 37.1 });
        await client.PutAsJsonAsync("api/GpsMobile", new { contactId = contact.Id, vehicleId = vehicle.Id, latitude = 55.2, longitude = 37.2 });

        // Only the second point's latitude, 55.2, is expected, so the later point replaces the
        // earlier one as the vehicle's last.
        var last = (await client.GetFromJsonAsync<JsonNode>($"api/GpsMobile/Coordinates/2/{vehicle.Id}"))!["data"]!;
        Assert.Equal(55.2, last["latitude"]!.GetValue<double>());
        var couriers = (await client.GetFromJsonAsync<JsonNode>("api/GpsMobile/getDataForList/0"))!["data"]!.AsArray();
        Assert.Equal(contact.Id, Assert.Single(couriers)!["id"]!.GetValue<int>());
    }

    /// <summary>
    /// Each of two vehicles gets a rate of 10 plus its own id, which makes the two rates distinct.
    /// The grid for the second vehicle must return exactly one row carrying that vehicle's own
    /// value, so rows of the other vehicle are filtered out.
    /// </summary>
    [Fact]
    public async Task FuelConsumptionRate_VehicleGridShowsOnlyThatVehiclesRates()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var vehicles = new[] { new TransportVehicle { Number = "B1" }, new TransportVehicle { Number = "B2" } };
        foreach (var v in vehicles) session.Save(v);
        await session.Commit();
        // Rates are created only after Commit, since the requests need the vehicles' ids.
        foreach (var v in vehicles)
            await client.PutAsJsonAsync("api/FuelConsumptionRate/", new { fuelConsumptionOnKilometer = 10m + v.Id, vehicle = new { id = v.Id } });

        var grid = await client.PostAsJsonAsync("api/FuelConsumptionRate/GetForTransportVehicleRoute",
            new { vehicle = vehicles[1].Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } });
        var row = Assert.Single((await grid.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray())!;
        Assert.Equal(10m + vehicles[1].Id, row["fuelConsumptionOnKilometer"]!.GetValue<decimal>());
    }

    /// <summary>
    /// Builds a chain of category, cluster and model, with two vehicles of that model of which only
    /// C1 is marked as own transport. Linking an equipment type to the category must succeed once
    /// and be refused the second time with success false. The stored equipment rows for that type
    /// must then name C1 alone: the link equips own vehicles of the category, skips C2, and the
    /// repeated PUT adds nothing.
    /// </summary>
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

        // transportCategories is sent empty, so the category to equip comes from
        // transportCategory. The same object is sent twice to exercise the duplicate check.
        var link = new { vehicleEquipmentType = new { id = type.Id }, vehicleEquipmentCategory = new { id = kind.Id }, transportCategory = new { id = category.Id }, transportCategories = Array.Empty<int>() };
        Assert.True((await client.PutAsJsonAsync("api/VehicleEquipmentByCategoryType/", link)).IsSuccessStatusCode);
        Assert.False((await (await client.PutAsJsonAsync("api/VehicleEquipmentByCategoryType/", link)).Content.ReadFromJsonAsync<JsonNode>())!["success"]!.GetValue<bool>());

        // A fresh session makes the query read what the API committed rather than entities cached
        // by the seeding session.
        session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        // Equipment rows are matched through their link's type id, and exactly one vehicle number,
        // C1, must be found.
        Assert.Equal("C1", Assert.Single(session.Query<VehicleEquipment>().Where(e => e.VehicleEquipmentByCategoryType.VehicleEquipmentType.Id == type.Id).Select(e => e.Vehicle.Number).ToList()));
    }

    /// <summary>
    /// Reads the equipment grid's price footer before linking, because the shared database may
    /// already hold equipment, and checks afterwards that it rose by exactly 900, the price of the
    /// one extinguisher added for own vehicle E1. The new row must carry the vehicle's model, its
    /// city and the type's name. Saving the row with available true must store the flag and also
    /// move checkedOn later, so a save counts as a fresh check.
    /// </summary>
    [Fact]
    public async Task VehicleEquipment_GridListsAVehiclesEquipmentWithItsModelAndCity_ASaveIsItsCheck()
    {
        var client = await factory.SignedInClient();
        var category = new TransportCategory { Name = "Микроавтобусы" };
        var cluster = new ClusterTransportVehicle { TransportCategory = category };
        var model = new TransportModel { Name = "Газель", ClusterTransport = cluster };
        var city = new City { Name = "Казань" };
        var vehicle = new TransportVehicle { Number = "E1", TransportModel = model, LocationCity = city, IsOwnTransport = true };
        var type = new VehicleEquipmentType { Name = "Огнетушитель", Price = 900 };
        // Entities are passed in dependency order: the category before its cluster, the cluster
        // before its model, and the model and city before the vehicle that refers to them.
        await factory.Seed(category, cluster, model, city, vehicle, type);
        // Local helper that posts a page of up to 100 rows with no filters and returns the
        // envelope's data, which holds both the items and the footer sums.
        async Task<JsonNode> Grid() => await ApiFactory.Data(await client.PostAsJsonAsync("api/VehicleEquipment/Filtered", new { request = new { page = 1, pageSize = 100, sorts = Array.Empty<object>() } }));
        var before = (int)(await Grid())["vehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum"]!;
        await client.PutAsJsonAsync("api/VehicleEquipmentByCategoryType/", new { vehicleEquipmentType = new { id = type.Id }, transportCategory = new { id = category.Id }, transportCategories = Array.Empty<int>() });

        var grid = await Grid();
        // The row is picked by the seeded vehicle's id, and Single fails if the link produced no
        // row or more than one for it.
        var row = grid["items"]!.AsArray().Single(r => (int)r!["vehicle"]!["id"]! == vehicle.Id)!;
        Assert.Equal(("Газель", "Казань", "Огнетушитель"), ((string)row["vehicleTransportModelName"]!, (string)row["vehicleLocationCityName"]!, (string)row["vehicleEquipmentTypeName"]!));
        Assert.Equal(900, (int)grid["vehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum"]! - before);

        var checkedOn = (DateTime)row["checkedOn"]!;
        // Only the row id and the available flag are sent.
        await client.PutAsJsonAsync("api/VehicleEquipment/", new { id = (int)row["id"]!, available = true });
        row = (await Grid())["items"]!.AsArray().Single(r => (int)r!["id"]! == (int)row["id"]!)!;
        Assert.True((bool)row["available"]!);
        // The comparison is strictly later, so checkedOn must have been reset by this save rather
        // than kept.
        Assert.True((DateTime)row["checkedOn"]! > checkedOn);
    }

    /// <summary>
    /// Creates three expenses: October 500 with a real sum of 500, and November 1100 and 330, whose
    /// real sums are 1100 / 1.1 = 1000 and 330 / 1.1 = 300. A filter from 20 to 25 November must
    /// still return both November rows, since their period is the first of the month. Their markups
    /// are 100 and 30, giving a markup footer of 130. Each markup is 0.1 of its real sum (100/1000
    /// and 30/300), so the average is 0.1.
    /// </summary>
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
        // The average is rounded to four places before the comparison, so small decimal remainders
        // do not fail the check.
        Assert.Equal(0.1m, Math.Round(data["markupPercentForFooterAverage"]!.GetValue<decimal>(), 4));
    }

    /// <summary>
    /// Creates a vehicle, then checks three PUTs: one missing required fields is answered 400, a
    /// full body with load capacity 900 is also answered 400, and the same body with 20 succeeds.
    /// The card then shows the body width with a dot, 2.45. The stored entity keeps 2,45 as sent,
    /// with load 20 and default driver 1 taken from driverId.
    /// </summary>
    [Fact]
    public async Task TransportVehicle_PutChecksRequiredFieldsAndLoadAndTheCardShowsDotSeparatorsWithoutStoringThem()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var vehicle = new TransportVehicle { Number = "C1", IsOwnTransport = true };
        session.Save(vehicle);
        await session.Commit();
        // Local helper returning the full body that passes the required-field checks. The bodies
        // it builds differ only in loadCapacity, which is sent as a string.
        object Body(string load) => new { id = vehicle.Id, number = "C1", docsWeightNumberAuto = "77AA", driverId = 1, ownerId = 1, loadCapacity = load, bodyWidth = "2,45" };

        var missing = await client.PutAsJsonAsync("api/TransportVehicle", new { id = vehicle.Id, number = "C1" });
        // Only id and number are sent, so the required-field validation rejects the request.
        Assert.Equal(400, (int)missing.StatusCode);
        Assert.Equal(400, (int)(await client.PutAsJsonAsync("api/TransportVehicle", Body("900"))).StatusCode);
        (await client.PutAsJsonAsync("api/TransportVehicle", Body("20"))).EnsureSuccessStatusCode();

        var card = (await client.GetFromJsonAsync<JsonNode>($"api/TransportVehicle/{vehicle.Id}"))!["data"]!;
        Assert.Equal("2.45", card["bodyWidth"]!.GetValue<string>());
        // A new session reads the entity as stored, which is how the test tells the stored comma
        // apart from the dot shown on the card.
        var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var stored = await read.GetAsync<TransportVehicle>(vehicle.Id);
        Assert.Equal(("20", "2,45", (int?)1), (stored.LoadCapacity, stored.BodyWidth, stored.DefaultDriverId));
    }

    /// <summary>
    /// A PUT with id 0 and a client id must create a vehicle. A positive id must come back and the
    /// card must answer 200. The stored ClientId must be the client's id as a string, and both the
    /// card and the grid filtered by that client must show the vehicle.
    /// </summary>
    [Fact]
    public async Task TransportVehicle_New_IsMadeForItsClientAndItsCardOpens()
    {
        var client = await LogIn();
        var owner = new Client { Name = "Автопарк" };
        await factory.Seed(owner);

        // The client is seeded first so that owner.Id is known for the request.
        var made = await ApiFactory.Data(await client.PutAsJsonAsync("api/TransportVehicle", new { id = 0, clientId = owner.Id }));
        var id = made["id"]!.GetValue<int>();

        Assert.True(id > 0);
        Assert.Equal(HttpStatusCode.OK, (await client.GetAsync($"api/TransportVehicle/{id}")).StatusCode);
        var stored = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().GetAsync<TransportVehicle>(id);
        // ClientId is stored as text, so it is compared with the id's string form, while the card
        // returns it as a number.
        Assert.Equal(owner.Id.ToString(), stored.ClientId);
        // It is listed under its client, on its card and in the vehicles' grid.
        Assert.Equal(owner.Id, (await ApiFactory.Data(await client.GetAsync($"api/TransportVehicle/{id}")))["clientId"]!.GetValue<int>());
        // Filtering by the newly seeded client must return exactly this one row.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportVehicle/Filtered",
            new { client = owner.Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray();
        Assert.Equal(id, Assert.Single(rows)!["id"]!.GetValue<int>());
    }

    /// <summary>
    /// A vehicle is created for the old client, then its card is saved twice with the manufacturer
    /// and model given by name, a city and the new client. The model named Transit must still exist
    /// only once, so the save finds the seeded model rather than creating one each time. The city
    /// must be stored, and the vehicle must appear under the new client only.
    /// </summary>
    [Fact]
    public async Task TransportVehicle_CardSavedTwice_FindsItsModel_KeepsTheCity_AndMovesToTheNewClient()
    {
        var client = await LogIn();
        var (old, owner, city, type) = (new Client { Name = "Прежний" }, new Client { Name = "Новый" }, new City { Name = "Псков" }, new TransportType { Name = "Фургон" });
        var ford = new TransportManufacturer { Name = "Ford" };
        await factory.Seed(old, owner, city, type, ford, new TransportModel { Name = "Transit", TransportManufacturer = ford, TransportType = type });
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/TransportVehicle", new { id = 0, clientId = old.Id })))["id"]!.GetValue<int>();

        // The body is saved twice unchanged; a model created by either save would push the count
        // below above 1.
        for (var i = 0; i < 2; i++)
            (await client.PutAsJsonAsync("api/TransportVehicle", new { id, number = "G1", docsWeightNumberAuto = "1", driverId = 1, ownerId = 1, manufacturerName = "Ford",
                transportModelName = "Transit", transportTypeId = type.Id, locationCityId = city.Id, clientId = owner.Id })).EnsureSuccessStatusCode();

        var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(1, await read.Query<TransportModel>().CountAsync(m => m.Name == "Transit"));
        Assert.Equal(city.Id, (await read.GetAsync<TransportVehicle>(id)).LocationCity.Id);
        // The old client must have 0 rows and the new one 1.
        foreach (var (who, count) in new[] { (old.Id, 0), (owner.Id, 1) })
            Assert.Equal(count, (await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportVehicle/Filtered",
                new { client = who, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray().Count);
        Assert.Equal(owner.Id, (await ApiFactory.Data(await client.GetAsync($"api/TransportVehicle/{id}")))["clientId"]!.GetValue<int>());
    }

    /// <summary>
    /// An empty vehicle list is refused with 400. A mass operation on D1 alone must set its city
    /// and towbar, while D2 keeps no city and HasTowbar false, which shows that vehicles not chosen
    /// are left untouched.
    /// </summary>
    [Fact]
    public async Task TransportVehicle_MassOperationSetsOnlyTheGivenFieldsOfTheChosenVehicles()
    {
        var client = await LogIn();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var city = new City { Name = "Тверь" };
        session.Save(city);
        // D2 starts with HasTowbar false, so any change the operation made to it would show.
        var vehicles = new[] { new TransportVehicle { Number = "D1" }, new TransportVehicle { Number = "D2", HasTowbar = false } };
        foreach (var v in vehicles) session.Save(v);
        await session.Commit();

        Assert.Equal(400, (int)(await client.PostAsJsonAsync("api/TransportVehicle/MassOperationsRoute", new { vehicles = Array.Empty<int>() })).StatusCode);
        (await client.PostAsJsonAsync("api/TransportVehicle/MassOperationsRoute", new { vehicles = new[] { vehicles[0].Id }, city = city.Id, hasTowbar = true })).EnsureSuccessStatusCode();

        var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var first = await read.GetAsync<TransportVehicle>(vehicles[0].Id);
        var second = await read.GetAsync<TransportVehicle>(vehicles[1].Id);
        Assert.Equal((city.Id, (bool?)true), (first.LocationCity.Id, first.HasTowbar));
        // The cast gives the tuple's first element the City type, so null can be compared with the
        // entity's LocationCity.
        Assert.Equal(((City)null, (bool?)false), (second.LocationCity, second.HasTowbar));
    }

    /// <summary>
    /// Links a supplier to a vehicle and then sends the same link again, which must be answered
    /// 400, so a client is linked to a vehicle only once. The vehicle's grid must list that one
    /// supplier. The history must hold a single entry whose PropertyTypeTo is NonPrivate.
    /// </summary>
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

        // This grid request sends no sorts.
        var grid = await client.PostAsJsonAsync("api/PossibleVehicleClient/GetForVehicle", new { id = vehicle.Id, request = new { page = 1, pageSize = 10 } });
        var row = Assert.Single((await grid.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray())!;
        Assert.Equal(supplier.Id, row["possibleClient"]!["id"]!.GetValue<int>());
        var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var history = await read.Query<PossibleVehicleClientHistory>().Where(h => h.Vehicle.Id == vehicle.Id).ToListAsync();
        Assert.Equal(Common.Enums.PropertyType.NonPrivate, Assert.Single(history).PropertyTypeTo);
    }

    /// <summary>
    /// Two clients are linked to one vehicle: the carrier with kind 2, then the owner with kind 1.
    /// The vehicle grid, asked only for the Id and ClientName columns, must show the owner's name
    /// and id, so the grid takes its client from the kind-1 link.
    /// </summary>
    [Fact]
    public async Task TransportVehicle_GridShowsTheClientOfItsPrivateLinkAsOwner()
    {
        var client = await LogIn();
        var owner = new Client { Name = "Владелец" };
        var carrier = new Client { Name = "Перевозчик" };
        var vehicle = new TransportVehicle { Number = "F1" };
        // The clients and the vehicle are seeded together, so their ids are known before the links
        // are put.
        await factory.Seed(owner, carrier, vehicle);
        foreach (var (id, kind) in new[] { (carrier.Id, 2), (owner.Id, 1) })
            (await client.PutAsJsonAsync("api/PossibleVehicleClient", new { vehicle = new { id = vehicle.Id }, possibleClient = new { id }, propertyType = kind })).EnsureSuccessStatusCode();

        var row = Assert.Single((await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportVehicle/Filtered",
            new { transportVehicles = new[] { vehicle.Id }, columns = new[] { "Id", "ClientName" }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray())!;
        Assert.Equal(("Владелец", owner.Id), (row["clientName"]!.GetValue<string>(), row["clientId"]!.GetValue<int>()));
    }

    /// <summary>
    /// A driver (an employee whose own client is the contact rides name) with a vehicle, and the rides of 10 March 2026:
    /// a single one by its route's start, a regular one by its own day, and one of another day.
    /// </summary>
    private async Task<(int vehicle, int driver, int contact, int ride)> SeedDriverAndRides(EntityType pipelineType)
    {
        // The pipeline type is a parameter, so the same seed serves the way bill test and the
        // incident test; the status is the pipeline's start status.
        var pipeline = new Pipeline { Name = "Путевые листы", Type = pipelineType };
        var status = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var person = new Client { Name = "Петров Пётр Петрович" };
        var contact = new Contact { Name = "Петров Пётр" };
        var driver = new Employee { Name = "Петров П. П.", Login = "petrov", Client = person };
        var vehicle = new TransportVehicle { Number = "В456ОР", NumberCity = "77", GlonassId = 555 };
        var order = new BaseOrder { PipelineStatus = status };
        // Both route units have a total distance of 100. The way bill's plan of 200 matches the
        // two rides of 10 March that share this route, 2 × 100.
        var route = new BaseRouteUnit { DtStart = new DateTime(2026, 3, 10, 9, 0, 0), TotalDistance = 100 };
        var otherDay = new BaseRouteUnit { DtStart = new DateTime(2026, 3, 11, 9, 0, 0), TotalDistance = 100 };
        // The single ride is dated by its route's start, 10 March at 9:00, while the regular ride
        // below carries its own DtRide.
        var single = new Ride { Order = order, Driver = contact, Vehicle = vehicle, RouteUnit = route, TravelDistance = 120, FuelDifference = 30 };
        // Seed returns the ids by argument position here: 3 is the contact, 5 the driver, 6 the
        // vehicle and 10 the single ride. Of the two tracking readings, the later one is 15432.4
        // at 18:00 on 10 March.
        var ids = await factory.Seed(pipeline, status, person, contact, new ClientPostRelation { Client = person, Contact = contact }, driver, vehicle, order, route, otherDay,
            single,
            new Ride { Order = order, Driver = contact, Vehicle = vehicle, IsConst = true, DtRide = new DateTime(2026, 3, 10), RouteUnit = route, TravelDistance = 50, FuelDifference = 10 },
            new Ride { Order = order, Driver = contact, Vehicle = vehicle, RouteUnit = otherDay, TravelDistance = 999, FuelDifference = 99 },
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 15000, MileageActualCreatedOn = new DateTime(2026, 3, 9, 18, 0, 0) },
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 15432.4, MileageActualCreatedOn = new DateTime(2026, 3, 10, 18, 0, 0) });
        return (ids[6], ids[5], ids[3], ids[10]);
    }

    /// <summary>
    /// Saves a way bill for 10 March with the seeded driver and vehicle. The card must be in the
    /// start status and total the day's rides: 120 + 50 = 170 km and 30 + 10 = 40 l, with the 999
    /// km ride of 11 March left out. The autosums must give a plan of 200 and a difference of 170 −
    /// 200 = −30. The odometer is the 15432.4 reading returned as 15432, and a way bill without a
    /// driver is refused.
    /// </summary>
    [Fact]
    public async Task WayBill_SavedForADriverAndVehicle_TotalsTheDaysRides_OdometerFromTracking_RefusedWithoutDriver()
    {
        var (vehicle, driver, _, _) = await SeedDriverAndRides(EntityType.WayBill);
        var http = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/WayBill", new { number = 5, date = "2026-03-10", transportVehicle = new { id = vehicle }, driver = new { id = driver } }));
        var id = saved["id"]!.GetValue<int>();
        var card = await ApiFactory.Data(await http.GetAsync($"api/WayBill/{id}"));
        var sums = await ApiFactory.Data(await http.PostAsJsonAsync("api/WayBill/LoadAutosums", new { request = new { page = 1, pageSize = 10 } }));
        var odometer = await ApiFactory.Data(await http.GetAsync($"api/WayBill/GetOdometerData/{id}"));
        // The body is the same minus the driver, so that is the only field missing.
        var refused = await http.PutAsJsonAsync("api/WayBill", new { number = 6, date = "2026-03-10", transportVehicle = new { id = vehicle } });

        Assert.Equal("Новый", card["pipelineStatusName"]!.GetValue<string>());
        // The single ride (120 km, 30 l) and the regular one (50 km, 10 l) of the day; the next day's ride is not counted.
        Assert.Equal(170, card["totalMileage"]!.GetValue<double>());
        Assert.Equal(40, card["totalFuelConsumption"]!.GetValue<double>());
        Assert.Equal(200, sums["totalMileagePlan"]!.GetValue<double>());
        Assert.Equal(-30, sums["totalMileageDifference"]!.GetValue<double>());
        // The vehicle's latest tracking reading.
        Assert.Equal(15432, odometer.GetValue<int>());
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
    }

    /// <summary>
    /// Seeds a vehicle with a failure and a skipped inspection at 8:00 on 10 March, then saves a
    /// good-to-go inspection at 7:30 with the ride released. The list for the vehicle's day must
    /// show both inspections, and the seeded one must show its failure's description. The ForGrid
    /// view must hold only the new inspection, and an inspection without a date must be refused.
    /// </summary>
    [Fact]
    public async Task TransportInspection_SavedAndListedForItsVehicle_ShowsItsFailure_RefusedWithoutDate()
    {
        var vehicle = new TransportVehicle { Number = "Е777КХ", NumberCity = "77" };
        var failure = new TransportFailure { TransportVehicle = vehicle, Description = "Течь масла" };
        // The creator is the admin user, referenced by id only.
        var creator = new Employee { Id = factory.AdminId };
        // Seed ids by position: 0 is the vehicle, 1 the failure and 2 the seeded inspection.
        var ids = await factory.Seed(vehicle, failure, new TransportInspection
        {
            TransportVehicle = vehicle, TransportFailure = failure, Creator = creator, InspectionDate = new DateTime(2026, 3, 10, 8, 0, 0),
            State = TransportInspectionState.Skipped, DateCreate = DateTime.UtcNow
        });
        var http = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/TransportInspection", new
        {
            transportVehicle = new { id = ids[0] }, inspectionDate = new DateTime(2026, 3, 10, 7, 30, 0), creator = new { id = factory.AdminId },
            state = TransportInspectionState.GoodToGo, rideReleased = true, comment = "Без замечаний"
        }));
        var withFailure = await ApiFactory.Data(await http.GetAsync($"api/TransportInspection/{ids[2]}"));
        var listed = await http.PostAsJsonAsync("api/TransportInspection/Filtered", new
        {
            transports = new[] { ids[0] }, dateFrom = new DateTime(2026, 3, 10), dateTo = new DateTime(2026, 3, 10), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        });
        var list = await ApiFactory.Data(listed);
        // This request uses the same vehicle and day as the list above, so the two views differ
        // only in which rows they select.
        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/TransportInspection/ForGrid", new
        {
            transports = new[] { ids[0] }, dateFrom = new DateTime(2026, 3, 10), dateTo = new DateTime(2026, 3, 10), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        }));
        // No inspectionDate is sent, so the date is the only field missing.
        var refused = await http.PutAsJsonAsync("api/TransportInspection", new { transportVehicle = new { id = ids[0] }, creator = new { id = factory.AdminId } });

        Assert.Equal("Без замечаний", saved["comment"]!.GetValue<string>());
        Assert.Equal("Течь масла", withFailure["transportFailureDescription"]!.GetValue<string>());
        Assert.Equal(2, list.AsArray().Count);
        // The vehicle's day was released, and its good-to-go inspection is the grid's row.
        Assert.Equal(saved["id"]!.GetValue<int>(), Assert.Single(grid["items"]!.AsArray())!["id"]!.GetValue<int>());
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
    }

    /// <summary>
    /// Saves an inspection whose card names a problem, then saves it again with the problem
    /// reworded. The card must show the new text, and the vehicle must have exactly one failure
    /// holding it, so the second save updates the same failure instead of adding another. The list
    /// row must carry the vehicle's full name and a link containing its EntityUrl.
    /// </summary>
    [Fact]
    public async Task TransportInspection_ProblemSetOnTheCard_IsItsFailure_AndTheGridNamesTheVehicle()
    {
        var vehicle = new TransportVehicle { Number = "А123ВС", NumberCity = "69" };
        await factory.Seed(vehicle);
        var http = await factory.SignedInClient();
        // Local helper building the card body; id 0 creates an inspection and an existing id
        // updates it.
        object Card(int id, string problem) => new
        {
            id, transportVehicle = new { id = vehicle.Id }, inspectionDate = new DateTime(2026, 4, 2, 7, 0, 0), creator = new { id = factory.AdminId },
            state = TransportInspectionState.GoodToGo, transportFailureDescription = problem
        };

        var id = (await ApiFactory.Data(await http.PutAsJsonAsync("api/TransportInspection", Card(0, "Не горит фара"))))["id"]!.GetValue<int>();
        await http.PutAsJsonAsync("api/TransportInspection", Card(id, "Не горит левая фара"));

        var card = await ApiFactory.Data(await http.GetAsync($"api/TransportInspection/{id}"));
        Assert.Equal("Не горит левая фара", card["transportFailureDescription"]!.GetValue<string>());
        // The failures are read from the database in a new session, so the count covers what the
        // API stored for this vehicle.
        var failures = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<TransportFailure>()
            .Where(f => f.TransportVehicle.Id == vehicle.Id).Select(f => f.Description).ToListAsync();
        Assert.Equal("Не горит левая фара", Assert.Single(failures));
        var row = Assert.Single((await ApiFactory.Data(await http.PostAsJsonAsync("api/TransportInspection/Filtered", new
        {
            transports = new[] { vehicle.Id }, dateFrom = new DateTime(2026, 4, 2), dateTo = new DateTime(2026, 4, 2), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        }))).AsArray())!;
        // FullName and EntityUrl are read from the seeded entity, so the expected values follow
        // whatever those properties compute.
        Assert.Equal(vehicle.FullName, row["transportVehicleFullName"]!.GetValue<string>());
        Assert.Contains(vehicle.EntityUrl, row["transportVehicleEntityLinkWithFullName"]!.GetValue<string>());
    }

    /// <summary>
    /// An incident with a penalty of 1000 and 300 from us is saved on a ride, and the ride must
    /// take both amounts. Editing the penalty to 400 must leave the ride at 400, not 1400, so the
    /// old penalty is replaced rather than added to. The ride's incident list must show one
    /// incident with 400, and deleting it must return both amounts to 0.
    /// </summary>
    [Fact]
    public async Task ClientIncident_PenaltyAppliedToTheRide_ReplacedOnEdit_CancelledOnDelete()
    {
        // Seeded with the order pipeline type; only the single ride's id is used.
        var (_, _, _, ride) = await SeedDriverAndRides(EntityType.Order);
        // ids[0] is the parent incident and ids[1] the child type.
        var ids = await factory.Seed(new ParentIncident { Name = "Опоздание" }, new ChildIncident { Name = "Пробки", Priority = IncidentPriority.High });
        var http = await factory.SignedInClient();
        object Incident(int id, double penalty) => new
        {
            id, rideId = ride, incident = new { id = ids[0] }, incidentTypes = new[] { new { id = ids[1] } }, penalty, penaltyFromUs = 300,
            perpetrator = PerpetratorEnum.Producer, sufferer = IncidentSufferer.Client, comment = "Опоздал на 40 минут"
        };
        // Each call opens a new session so the ride is read as currently stored, not from a
        // session cache holding an earlier state.
        async Task<Ride> StoredRide()
        {
            var read = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
            return await read.Query<Ride>().SingleAsync(r => r.Id == ride);
        }

        // Id 0 creates the incident, whose returned id is then used for the edit and the delete.
        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/ClientIncident", Incident(0, 1000)));
        var id = saved["id"]!.GetValue<int>();
        var applied = await StoredRide();
        await http.PutAsJsonAsync("api/ClientIncident", Incident(id, 400));
        var replaced = await StoredRide();
        var forRide = await ApiFactory.Data(await http.PostAsJsonAsync("api/ClientIncident/ForRide", new { id = ride }));
        // The delete's response is not checked; the zeroed ride shows that it worked.
        await http.DeleteAsync($"api/ClientIncident/delete/{id}");
        var cancelled = await StoredRide();

        Assert.Equal((1000d, 300d), (applied.Penalty, applied.PenaltyFromUs));
        Assert.Equal((400d, 300d), (replaced.Penalty, replaced.PenaltyFromUs));
        Assert.Equal(400, Assert.Single(forRide.AsArray())!["penalty"]!.GetValue<double>());
        Assert.Equal((0d, 0d), (cancelled.Penalty, cancelled.PenaltyFromUs));
    }

    /// <summary>
    /// An incident saved on the first ride is saved again pointing at the second ride. The first
    /// ride must drop to 0 and 0 and the second must carry 1000 and 300, so moving the incident
    /// lifts its penalty from the old ride rather than leaving it on both.
    /// </summary>
    [Fact]
    public async Task ClientIncident_MovedToAnotherRide_LiftsItsPenaltyFromTheOldRide()
    {
        // Two rides of one order on consecutive days, with no driver or vehicle.
        var order = new Order();
        var first = new Ride { Order = order, DtRide = new DateTime(2026, 8, 1) };
        var second = new Ride { Order = order, DtRide = new DateTime(2026, 8, 2) };
        await factory.Seed(order, first, second);
        var http = await factory.SignedInClient();
        object Incident(int id, int ride) => new { id, rideId = ride, penalty = 1000, penaltyFromUs = 300, comment = "Опоздал" };
        // Reads a ride's two penalty amounts from a new session.
        async Task<(double, double)> Penalties(int ride)
        {
            var read = await factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Query<Ride>().SingleAsync(r => r.Id == ride);
            return (read.Penalty, read.PenaltyFromUs);
        }

        var id = (await ApiFactory.Data(await http.PutAsJsonAsync("api/ClientIncident", Incident(0, first.Id))))["id"]!.GetValue<int>();
        await http.PutAsJsonAsync("api/ClientIncident", Incident(id, second.Id));

        Assert.Equal((0d, 0d), await Penalties(first.Id));
        Assert.Equal((1000d, 300d), await Penalties(second.Id));
    }
    [Fact]
    public async Task TransportationNotification_StatusAnsweredFromTheKeptLink_ForeignLinksRefused()
    {
        // The traffic police pipeline (type 45) with the status a kept notification holds.
        var pipeline = new Pipeline { Name = "ГИБДД", Type = (EntityType)45 };
        var status = new PipelineStatus { Name = "Уведомление принято", Pipeline = pipeline, IsEnd = true };
        // The kept record holds the status that both lookups must return.
        var kept = new TrafficPolice { Link = "https://гибдд.рф/transportation/watch?token=abc", CreatedOn = DateTime.UtcNow, PipelineStatus = status };
        // ids[2] is the kept record, which GetStatus must return as trafficPoliceId.
        var ids = await factory.Seed(pipeline, status, kept);
        var http = await factory.SignedInClient();
        // Local helper that passes the link in a url request header, not in the route or the
        // query.
        async Task<HttpResponseMessage> Get(string route, string url)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, $"api/TransportationNotificationParser/{route}");
            request.Headers.Add("url", url);
            return await http.SendAsync(request);
        }

        // The caller sends the punycode host; the record was kept with the Cyrillic one.
        var checkedLink = await ApiFactory.Data(await Get("GetStatus", "https://xn--90adear.xn--p1ai/transportation/watch?token=abc"));
        var manually = await ApiFactory.Data(await Get("GetStatusManually", "https://xn--90adear.xn--p1ai/transportation/watch?token=abc"));
        var foreignHost = await Get("GetStatus", "https://example.com/transportation/watch?token=abc");

        Assert.Equal("Уведомление принято", checkedLink["status"]!.GetValue<string>());
        Assert.Equal(ids[2], checkedLink["trafficPoliceId"]!.GetValue<int>());
        // GetStatusManually returns the status name itself as data, not an object.
        Assert.Equal("Уведомление принято", manually.GetValue<string>());
        Assert.Equal(HttpStatusCode.BadRequest, foreignHost.StatusCode);
    }

    /// <summary>
    /// An owner and an encumbrance are saved for the bus only. Asked with the bus's id, each list
    /// must return a single row: the owner row with its INN and organisation type, and the
    /// encumbrance row with the loan type's name and a client link containing the bank's name.
    /// Asked with the van's id, both lists must be empty.
    /// </summary>
    [Fact]
    public async Task TransportVehicleOwnerAndEncumbrance_SavedFromTheVehicleCardAreListedForThatVehicleOnly()
    {
        var bus = new TransportVehicle { Number = "О001ОО" };
        var van = new TransportVehicle { Number = "О002ОО" };
        var owner = new LegalEntity { Name = "ООО Перевозчик", INN = "7701234567", OrganisationType = new OrganisationType { Name = "ООО" } };
        var bank = new Client { Name = "Лизинг-Банк" };
        var pledge = new LoanType { Name = "Залог" };
        // The organisation type is passed before the entity that refers to it.
        await factory.Seed(bus, van, owner.OrganisationType, owner, bank, pledge);
        var http = await factory.SignedInClient();

        await http.PutAsJsonAsync("api/TransportVehicleOwner/", new { vehicle = new { id = bus.Id }, owner = new { id = owner.Id }, dateOfOwn = new DateTime(2026, 1, 15) });
        await http.PutAsJsonAsync("api/TransportVehicleEncumbrance/", new
        {
            vehicle = new { id = bus.Id }, encumbranceClient = new { id = bank.Id }, loanType = new { id = pledge.Id }, startDate = new DateTime(2026, 2, 1)
        });
        // Local helper for both lists: it posts the vehicle id with a page request and returns the
        // data array.
        async Task<JsonArray> Rows(string route, int vehicleId) => (await ApiFactory.Data(await http.PostAsJsonAsync(route,
            new { id = vehicleId, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray();

        var owners = await Rows("api/TransportVehicleOwner/GetTransportVehicleOwners", bus.Id);
        Assert.Equal(("7701234567", "ООО"), (owners.Single()!["ownerINN"]!.GetValue<string>(), owners.Single()!["ownerOrganisationTypeName"]!.GetValue<string>()));
        Assert.Empty(await Rows("api/TransportVehicleOwner/GetTransportVehicleOwners", van.Id));
        var encumbrances = await Rows("api/TransportVehicleEncumbrance/GetTransportVehicleEncumbrances", bus.Id);
        Assert.Equal("Залог", encumbrances.Single()!["loanTypeName"]!.GetValue<string>());
        Assert.Contains("Лизинг-Банк", encumbrances.Single()!["encumbranceClientEntityLink"]!.GetValue<string>());
        Assert.Empty(await Rows("api/TransportVehicleEncumbrance/GetTransportVehicleEncumbrances", van.Id));
    }

    /// <summary>
    /// Seeds readings of 1000, 1200 and 1500 on 1, 2 and 3 April. With the latest first and two
    /// rows per page, page 1 holds the 1500 and 1200 readings. Each row starts from the vehicle's
    /// previous reading by date: 1200 → 1500 gives 300 and 1000 → 1200 gives 200, even though the
    /// 1000 reading itself is on the next page.
    /// </summary>
    [Fact]
    public async Task GlonassMileage_EachReadingIsMeasuredFromTheVehiclesEarlierReading_WhateverThePageAndSort()
    {
        var vehicle = new TransportVehicle { Number = "Г789ЛН", NumberCity = "77", GlonassId = 777 };
        await factory.Seed(vehicle,
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 1000, MileageActualCreatedOn = new DateTime(2026, 4, 1), CreatedOn = new DateTime(2026, 4, 1) },
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 1200, MileageActualCreatedOn = new DateTime(2026, 4, 2), CreatedOn = new DateTime(2026, 4, 2) },
            new GlonassVehicleMileage { TransportVehicle = vehicle, Mileage = 1500, MileageActualCreatedOn = new DateTime(2026, 4, 3), CreatedOn = new DateTime(2026, 4, 3) });
        var client = await factory.SignedInClient();

        // The latest readings first, two to a page.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/GlonassVehicleMileage/Filtered", new
        {
            transportVehicle = new[] { vehicle.Id },
            request = new { page = 1, pageSize = 2, sorts = new[] { new { member = "MileageActualCreatedOn", sortDirection = 1 } } }
        }))).AsArray();

        // The rows are compared as a sequence, so both the values and their order must match.
        Assert.Equal([(1200d, 1500d, 300d), (1000d, 1200d, 200d)],
            rows.Select(r => (r!["mileageFrom"]!.GetValue<double>(), r["mileageTo"]!.GetValue<double>(), r["mileageDifference"]!.GetValue<double>())));
    }
}
