/*
 * Integration tests that drive the goods movement, fine, part type, fuel card and repair area
 * visit routes over HTTP against the shared ApiFactory fixture. Each test seeds its own entities
 * with factory.Seed, which hands back ids in the order the entities were passed. It then signs in
 * a client, calls the routes and checks the payload that ApiFactory.Data unwraps from the
 * response. One check reads an entity straight through a session from IAppSessionFactory to see
 * what was actually stored.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

/// <summary>
/// The primary constructor receives the ApiFactory class fixture, which xUnit creates once and
/// passes to every test in this class.
/// </summary>
public class TransportDocumentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task GoodsMovement_ANewItemGetsTheNextCodeMovesForwardOnlyAndGoesOutOnce()
    {
        // The subtype and type are built inline on the model so the seed call can save all three,
        // and the subtype name can later be read back from a movement.
        var model = new GoodsModels { Name = "ThinkPad", GoodsSubtype = new GoodsSubtypes { Name = "Ноутбуки", GoodsType = new GoodsTypes { Name = "Техника" } } };
        var card = new Client { Name = "Петров Пётр Петрович" };
        // Seed returns ids in argument order: 0 goods type, 1 subtype, 2 model, 3 movement type, 4
        // client card, 5 the employee whose client is that card.
        var ids = await factory.Seed(model.GoodsSubtype.GoodsType, model.GoodsSubtype, model, new GoodsMovementTypes { Name = "Выдача" }, card,
            new Employee { Login = "keeper", Client = card });
        // The keeper is the employee, not its client card; the initials asserted after the move
        // come from the card's full name.
        var keeper = ids[5];
        var client = await factory.SignedInClient();
        // Builds the body shared by FixNew, FixMove and FixOut, where only the code, receiving
        // employee, date and amount vary; the giving and fixing employee is always the admin.
        object Fix(string code, int become, DateTime date, int amount = 1) => new
        {
            code, dateMovement = date, goodsType = ids[0], goodsModel = ids[2], goodsMovementType = ids[3], employeeWas = factory.AdminId,
            employeeBecome = become, employeeFixId = factory.AdminId, movementReason = "Выдача", amount, fixType = 1
        };

        // An amount of 0 is refused, so nothing is stored before the real movement below.
        Assert.False((await client.PutAsJsonAsync("api/GoodsMovement/FixNew", Fix(null, factory.AdminId, new DateTime(2026, 3, 1), 0))).IsSuccessStatusCode);
        // A new item is fixed with a null code, and its movement id from the response data is what
        // the code is attached to next.
        var movementId = (await ApiFactory.Data(await client.PutAsJsonAsync("api/GoodsMovement/FixNew", Fix(null, factory.AdminId, new DateTime(2026, 3, 1)))))["id"]!.GetValue<int>();
        // The route takes no body and answers a numeric string, which the assertion below parses.
        var code = (await ApiFactory.Data(await client.PostAsync("api/GoodsMovement/GetUniqueCode", null))).GetValue<string>();
        // Attaching the code to the movement uses it up; only the effect on the next proposed code
        // is checked.
        await client.PutAsJsonAsync("api/GoodsMovement/GoodCode", new { id = movementId, code, dateMovement = DateTime.Today, movementReason = "код" });
        // After code N is used, the next proposal is N + 1, so "100" would be followed by "101";
        // int.Parse fails the test if the code is not numeric.
        Assert.Equal((int.Parse(code) + 1).ToString(), (await ApiFactory.Data(await client.PostAsync("api/GoodsMovement/GetUniqueCode", null))).GetValue<string>());

        // Moving the coded item to the keeper on 5 March returns a row enriched with the
        // receiver's initials, shortened from the keeper's client name, and with the subtype name.
        var moved = await ApiFactory.Data(await client.PutAsJsonAsync("api/GoodsMovement/FixMove", Fix(code, keeper, new DateTime(2026, 3, 5))));
        Assert.Equal("Петров П. П.", moved["employeeBecomeInitials"]!.GetValue<string>());
        Assert.Equal("Ноутбуки", moved["goodsSubtypeName"]!.GetValue<string>());
        // A move dated 4 March, earlier than the 5 March move already fixed, is refused, which is
        // the forward-only rule.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/GoodsMovement/FixMove", Fix(code, factory.AdminId, new DateTime(2026, 3, 4)))).StatusCode);
        // Filtering codes by model and by the employee now holding them lists exactly this code,
        // which shows that the move changed the holder.
        var held = await client.PostAsJsonAsync("api/GoodsOrganization/GetCodesForComboboxByFilter", new { goodsModel = ids[2], employeeWas = keeper });
        Assert.Equal(code, Assert.Single((await ApiFactory.Data(held)).AsArray())!.GetValue<string>());

        // Fixing the item out on 6 March succeeds, but the same code cannot go out again on 7
        // March and an unknown code cannot be moved.
        Assert.True((await client.PutAsJsonAsync("api/GoodsMovement/FixOut", Fix(code, keeper, new DateTime(2026, 3, 6)))).IsSuccessStatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/GoodsMovement/FixOut", Fix(code, keeper, new DateTime(2026, 3, 7)))).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/GoodsMovement/FixMove", Fix("нет такого", keeper, new DateTime(2026, 3, 7)))).StatusCode);
    }

    [Fact]
    public async Task Fine_GridTotalsTheDiscountsAndAnEditedFineFindsItsRideAndItsDriver()
    {
        // A Fine-type pipeline with a start status; a new fine receives that status, as the name
        // asserted below shows.
        var pipeline = new Pipeline { Name = "Штрафы", Type = EntityType.Fine };
        var vehicle = new TransportVehicle { Number = "А123ВС77" };
        var contact = new Contact { Name = "Сидоров Сидор Сидорович" };
        var driverCard = new Client { Name = "Сидоров Сидор Сидорович" };
        var order = new Order { OrderType = (OrderType)1 };
        // The ride runs on 1 March from 8:00 to 12:00, so the fines dated 1 and 2 March both fall
        // on its day or the day after.
        var ride = new Ride { Vehicle = vehicle, Driver = contact, Order = order, DtRide = new DateTime(2026, 3, 1, 8, 0, 0),
            RouteUnit = new BaseRouteUnit { DtStart = new DateTime(2026, 3, 1, 8, 0, 0), DtEnd = new DateTime(2026, 3, 1, 12, 0, 0) } };
        // Ids in argument order: 2 vehicle, 6 the employee whose client card is linked to the
        // ride's contact through the relation, 9 the ride. These are the ids the edited fine
        // resolves to.
        var ids = await factory.Seed(pipeline, new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true }, vehicle, contact, driverCard,
            new ClientPostRelation { Client = driverCard, Contact = contact }, new Employee { Login = "driver", Client = driverCard }, order, ride.RouteUnit, ride);
        var client = await factory.SignedInClient();

        // The first fine of 1000 has a discount date ten days ahead, while the second fine of 500
        // has none and comes back as the repeated one.
        await client.PutAsJsonAsync("api/Fine/", new { vehicleId = ids[2], date = new DateTime(2026, 3, 1, 10, 0, 0), sum = 1000m, discountDate = DateTime.UtcNow.AddDays(10) });
        var repeated = await ApiFactory.Data(await client.PutAsJsonAsync("api/Fine/", new { vehicleId = ids[2], date = new DateTime(2026, 3, 2, 10, 0, 0), sum = 500m }));
        Assert.Equal("Новый", repeated["pipelineStatusName"]!.GetValue<string>());

        // Asking for the Sum and KPI columns makes the grid return their totals alongside the
        // page.
        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/Fine/Filtered", new { request = new { page = 1, pageSize = 10 }, columns = new[] { "Sum", "KPI" } }));
        // 1000 + 500 = 1500 in all; the discounted total is 500 lower, and only the first fine
        // carries a discount date.
        Assert.Equal(1500, grid["sum"]!.GetValue<int>());
        Assert.Equal(1000, grid["sumWithDiscount"]!.GetValue<int>());
        Assert.Equal(87, grid["totalKPI"]!.GetValue<int>());
        // The repeated filter keeps only the 500 fine.
        var onlyRepeated = await ApiFactory.Data(await client.PostAsJsonAsync("api/Fine/Filtered", new { repeated = true, request = new { page = 1, pageSize = 10 }, columns = new[] { "Sum" } }));
        Assert.Equal(500m, Assert.Single(onlyRepeated["items"]!.AsArray())!["sum"]!.GetValue<decimal>());

        // The fine of the 2nd falls on the ride of the 1st (a ride's day or the day after).
        var id = repeated["id"]!.GetValue<int>();
        // The edit sends only the id, the vehicle and the UIN, with no date or sum, yet the ride
        // and driver are still found from the stored fine.
        await client.PutAsJsonAsync("api/Fine/", new { id, vehicleId = ids[2], uinFromYgibdd = "188101" });
        var edited = await ApiFactory.Data(await client.GetAsync($"api/Fine/{id}"));
        // The ride is the seeded one, and the driver is the employee rather than the contact or
        // the client card.
        Assert.Equal(ids[9], edited["rideId"]!.GetValue<int>());
        Assert.Equal(ids[6], edited["rideDriverId"]!.GetValue<int>());
        Assert.Equal("188101", edited["uinFromYgibdd"]!.GetValue<string>());
    }

    [Fact]
    public async Task Fine_LastUpdateDateIsAskedWhenNoFineHasOne()
    {
        var client = await factory.SignedInClient();

        // No fine in this test sets an update date.
        var response = await client.GetAsync("api/Fine/LastFineUpdateDate");

        // The response body is passed as the failure message, so a server error shows up in the
        // test output.
        Assert.True(response.IsSuccessStatusCode, await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task PartType_NeedsAModelOrVehicleAndLevelsNarrowByTheLevelsAbove()
    {
        // Ids in seed order: 0 and 1 are the two models, 2 is a vehicle of model 0, and 3 is a
        // failure of that vehicle.
        var models = new[] { new TransportModel { Name = "ПАЗ 3205" }, new TransportModel { Name = "ГАЗель" } };
        var vehicle = new TransportVehicle { Number = "В777ВВ77", TransportModel = models[0] };
        var ids = await factory.Seed(models[0], models[1], vehicle, new TransportFailure { TransportVehicle = vehicle });
        var client = await factory.SignedInClient();

        // A part type with neither a model nor a vehicle is refused.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/PartType/", new { name = "Ничья" })).StatusCode);
        // Three part types: one with a part code under the first level1 value for model 0, and two
        // for model 1 under two different level1 values.
        await client.PutAsJsonAsync("api/PartType/", new { name = "Фильтр", partCode = "W 712", level1 = "Двигатель", level2 = "Фильтры", transportModels = new[] { new { id = ids[0] } } });
        await client.PutAsJsonAsync("api/PartType/", new { name = "Ремень", level1 = "Двигатель", level2 = "Ремни", transportModels = new[] { new { id = ids[1] } } });
        await client.PutAsJsonAsync("api/PartType/", new { name = "Колодки", level1 = "Тормоза", level2 = "Колодки", transportModels = new[] { new { id = ids[1] } } });

        // Posts a level filter and keeps only the names, in response order.
        async Task<string[]> Levels(object filter) =>
            (await ApiFactory.Data(await client.PostAsJsonAsync("api/PartType/GetLevelsRoute", filter))).AsArray().Select(n => n!["name"]!.GetValue<string>()).ToArray();
        // These are the level2 values under the given level1 across all models; Assert.Equal
        // checks order, so the names come sorted.
        Assert.Equal(["Ремни", "Фильтры"], await Levels(new { currentLevel = "Level2", level1 = "Двигатель" }));
        // Narrowing to model 1 gives the level1 values of its two part types.
        Assert.Equal(["Двигатель", "Тормоза"], await Levels(new { currentLevel = "Level1", transportModels = new[] { ids[1] } }));
        // An unknown level name yields an empty list rather than an error.
        Assert.Empty(await Levels(new { currentLevel = "Level11" }));

        // The part types offered for a failure follow the failing vehicle's model, so only the
        // model-0 part appears, named as level1 / level2 with its part code in brackets.
        var forFailure = await ApiFactory.Data(await client.GetAsync($"api/PartType/GetTypesForFailures/{ids[3]}"));
        Assert.Equal("Двигатель / Фильтры (W 712)", Assert.Single(forFailure.AsArray())!["name"]!.GetValue<string>());
    }


    [Fact]
    public async Task PartType_SavedAgainKeepsItsCreatorAndCreationDate()
    {
        // The model is seeded first because a part type needs a model or a vehicle.
        var modelId = (await factory.Seed(new TransportModel { Name = "ЛиАЗ 5292" }))[0];
        var client = await factory.SignedInClient();
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/PartType/", new { name = "Фара", transportModels = new[] { new { id = modelId } } })))["id"]!.GetValue<int>();

        // The second save sends the id and a new name, but no creator or creation date.
        var saved = await client.PutAsJsonAsync("api/PartType/", new { id, name = "Фара левая", transportModels = new[] { new { id = modelId } } });
        Assert.True(saved.IsSuccessStatusCode, await saved.Content.ReadAsStringAsync());
        // Reads the row through a new session from the data layer rather than through the API's
        // view of it.
        var part = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Get<PartType>(id);
        // A missing creator becomes 0, so the comparison fails instead of throwing on null.
        Assert.Equal(("Фара левая", factory.AdminId), (part.Name, part.CreatedBy?.Id ?? 0));
        Assert.NotEqual(default, part.CreatedOn);
    }

    [Fact]
    public async Task FuelCard_NeedsAFuelAnIssuedNumberOnceAndACopyKeepsTheTermsWithoutTheNumber()
    {
        var fuel = (await factory.Seed(new PetrolPlusFuelType { Name = "ДТ" }))[0];
        var client = await factory.SignedInClient();
        // Every card uses the same number and PIN, and only the fuel list varies.
        object Card(params int[] fuels) => new { cardNumber = "7005", pin = "1234", cardLimit = 20000, cardLimitType = 1, fuelTypes = fuels.Select(id => new { id }) };

        // A card with no fuel type is refused.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/FuelCard", Card())).StatusCode);
        // The response data of the created card is its id itself.
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/FuelCard", Card(fuel)))).GetValue<int>();
        // Sending the same number again is refused, so a number can be issued only once.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsJsonAsync("api/FuelCard", Card(fuel))).StatusCode);
        // fillPIN is true for the card saved with a PIN.
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/FuelCard/ForPrint/{id}")))["fillPIN"]!.GetValue<bool>());

        // The copy route answers the new card's id, whose print data is then read.
        var copy = await ApiFactory.Data(await client.GetAsync($"api/FuelCard/ForPrint/{(await ApiFactory.Data(await client.GetAsync($"api/FuelCard/copy/{id}"))).GetValue<int>()}"));
        // The copy has no number and fillPIN is false, but the limit type carries over.
        Assert.Null(copy["cardNumber"]);
        Assert.Equal("Р/Сут", copy["cardLimitTypeToString"]!.GetValue<string>());
        Assert.False(copy["fillPIN"]!.GetValue<bool>());
        // No PetrolPlus account is reachable here: the update finds no card.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync("api/FuelCard/UpdatePetrolPlusCard/7005")).StatusCode);
    }

    [Fact]
    public async Task RepairAreaVisit_GridLinksTheRepairsInTheVisitedAreasAndSumsTheMinutes()
    {
        var vehicle = new TransportVehicle { Number = "Р001РР" };
        var areas = new[] { new RepairArea { Name = "Бокс 1" }, new RepairArea { Name = "Мойка" } };
        // Ids in seed order: 0 vehicle, 1 and 2 the areas, 3 the first visit, 4 the second visit,
        // and 5 the repair in the first area, which spans 1 March 8:00 to 2 March 12:00.
        var ids = await factory.Seed(vehicle, areas[0], areas[1],
            new RepairAreaVisit { TransportVehicle = vehicle, DateFrom = new DateTime(2026, 3, 1, 9, 0, 0), DateTo = new DateTime(2026, 3, 1, 11, 30, 0), RepairAreas = { areas[0] } },
            new RepairAreaVisit { TransportVehicle = vehicle, DateFrom = new DateTime(2026, 3, 2, 10, 0, 0), DateTo = new DateTime(2026, 3, 2, 10, 45, 0), RepairAreas = { areas[1] } },
            new Repair { TransportVehicle = vehicle, RepairArea = areas[0], DateFrom = new DateTime(2026, 3, 1, 8, 0, 0), DateTo = new DateTime(2026, 3, 2, 12, 0, 0) });
        var client = await factory.SignedInClient();

        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/RepairAreaVisit/Filtered", new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        // 150 minutes (9:00–11:30) plus 45 minutes (10:00–10:45) make 195.
        Assert.Equal(195, grid["durationSum"]!.GetValue<int>());
        var items = grid["items"]!.AsArray();
        // The repair overlaps both visits, but only the first was in its area.
        Assert.Contains($"/Repair/Card/{ids[5]}", items.Single(i => i!["id"]!.GetValue<int>() == ids[3])!["repairEntityLinks"]!.GetValue<string>());
        // A visit with no matching repair gets an empty string, not null.
        Assert.Equal("", items.Single(i => i!["id"]!.GetValue<int>() == ids[4])!["repairEntityLinks"]!.GetValue<string>());
        // A mass change with no visits chosen is refused.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsJsonAsync("api/RepairAreaVisit/MassChangeData", new { repairAreaVisits = Array.Empty<int>() })).StatusCode);
    }
}
