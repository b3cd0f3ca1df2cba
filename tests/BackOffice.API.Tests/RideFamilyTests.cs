/*
 * Integration tests for the back-office HTTP API, run through a signed-in client from a shared
 * ApiFactory. Most tests seed their own entities with factory.Seed, call the ride, route
 * connection, route pack and report endpoints, and check the JSON payloads, status codes and error
 * messages that come back. Some tests then open sessions from IAppSessionFactory to check what a
 * call stored or removed in the database. Local helpers build route templates, calculation bodies
 * and delivery route bodies. RouteNames reads a connection's groups of rides back as plain strings
 * such as "Утро, День", so each grouping assertion is a comparison of string arrays.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using RouteUnitType = BackOffice.API.Core.Models.RouteUnitType;

namespace BackOffice.API.Tests;

/// <summary>
/// xUnit creates one ApiFactory for the whole class and passes it to every test through the primary
/// constructor, so all the tests share it. Each test therefore checks its results by the ids, names
/// and days it seeded itself.
/// </summary>
public class RideFamilyTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// A ride template of a regular order on a route unit from start to end (hours of the day), its points at the coordinates.
    /// </summary>
    private static BaseModel[] Template(DateTime day, string name, double start, double end, double latitude, out ConstOrderRideTemplate template)
    {
        // The route unit runs from start to end hours after the day's midnight: start 9 and end
        // 10.5 give 9:00-10:30. Its 40 km is the distance the fuel test sums (3 × 40 = 120) and
        // prices per route.
        var routeUnit = new BaseRouteUnit { Name = name, DtStart = day.AddHours(start), DtEnd = day.AddHours(end), TotalDistance = 40 };
        // The template's 5000 producer price is what a group of rides sums in
        // templateProducerPrice: two templates in one group give 10000.
        template = new ConstOrderRideTemplate { RouteUnit = routeUnit, ProducerPrice = 5000 };
        // Point 1 lies at the given latitude and point 2 lies 0.1° further north, about 11 km. A
        // route therefore ends exactly where a template seeded 0.1° further north starts, and the
        // empty run between the two is nil.
        return
        [
            routeUnit, template,
            new RouteUnitPoint { RouteUnit = routeUnit, Number = 1, Address = name + " A", Latitude = latitude, Longitude = 37.6 },
            new RouteUnitPoint { RouteUnit = routeUnit, Number = 2, Address = name + " B", Latitude = latitude + 0.1, Longitude = 37.6 }
        ];
    }

    /// <summary>
    /// Builds the CreateCalculation body for a single day, with dtStart and dtEnd both set to day,
    /// a speed of 60 km/h and one parking at latitude 55.7. minutesIntercity goes into
    /// minutesBetweenRoutesIntercity, and null leaves it unset. The preferred times, cheap routes
    /// and route categories are sent as empty lists.
    /// </summary>
    private static object Calculation(DateTime day, int? minutesIntercity) => new
    {
        dtStart = day, dtEnd = day,
        routeScheduleParams = new
        {
            vehicleSpeed = 60, minutesBetweenRoutesIntercity = minutesIntercity,
            parkings = new[] { new { address = "Стоянка", latitude = 55.7, longitude = 37.6 } },
            preferredTimes = Array.Empty<object>(), cheapRoutes = Array.Empty<object>(), routeCategories = Array.Empty<object>()
        }
    };

    /// <summary>
    /// Утро starts at the parking's latitude 55.7 and ends at 55.8, where День starts. Обед starts
    /// at 55.9, 0.2° (about 22 km) north of the parking, so Обед is the only route with a long run
    /// from the parking.
    /// </summary>
    [Fact]
    public async Task RouteConnection_IsCalculatedIntoGroupsOfRidesAndListed()
    {
        // The calculation covers this one day. Each route connection test in the class seeds its
        // templates on a day no other test uses.
        var day = new DateTime(2026, 5, 4);
        // The spread operator flattens each Template array into a single seed list, after the
        // pipeline row.
        await factory.Seed(
        [
            new Pipeline { Name = "Группы", Type = EntityType.RouteConnectionBus },
            .. Template(day, "Утро", 8, 10, 55.7, out _), .. Template(day, "День", 11, 12, 55.8, out _), .. Template(day, "Обед", 9, 10.5, 55.9, out _)
        ]);
        var client = await factory.SignedInClient();

        // CreateCalculation answers with the new connection's id, name, idle km and total km; the
        // later assertions read all four.
        var created = await ApiFactory.Data(await client.PutAsJsonAsync("api/RouteConnection/CreateCalculation", Calculation(day, null)));
        var id = created["id"]!.GetValue<int>();
        // Утро (8-10) and День (11-12) are run by one vehicle; Обед (9-10:30) overlaps Утро and takes a second one.
        Assert.Equal(new[] { "Утро, День", "Обед" }, await RouteNames(id));
        // Idle km per month: the run from the parking to Обед's start (~22 km), over 25 days.
        Assert.InRange(created["idleKm"]!.GetValue<int>(), 22 * 25 - 25, 22 * 25 + 25);
        // The test expects the total to be strictly larger than the idle kilometres alone.
        Assert.True(created["totalKm"]!.GetValue<int>() > created["idleKm"]!.GetValue<int>());

        // The new connection must appear in the plain list. It must also appear in the grid, on a
        // first page of ten with no sorting, under the same name CreateCalculation gave it.
        var list = (await ApiFactory.Data(await client.GetAsync("api/RouteConnection/ForList"))).AsArray();
        Assert.Contains(list, i => i!["id"]!.GetValue<int>() == id);
        var grid = (await ApiFactory.Data(await client.PostAsJsonAsync("api/RouteConnection/Filtered",
            new { request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray();
        Assert.Contains(grid, i => i!["id"]!.GetValue<int>() == id && i["name"]!.GetValue<string>() == created["name"]!.GetValue<string>());
        // The card echoes the parking that was sent in the calculation parameters.
        var card = await ApiFactory.Data(await client.GetAsync($"api/RouteConnection/{id}"));
        Assert.Equal("Стоянка", card["parkings"]![0]!["address"]!.GetValue<string>());

        // A copy takes the groups of rides as they are; deleting the original leaves the copy.
        var copyId = (await (await client.PutAsync($"api/RouteConnection/copy/{id}", null)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!.GetValue<int>();
        Assert.Equal(new[] { "Утро, День", "Обед" }, await RouteNames(copyId));
        // Delete answers true in its payload. RouteNames on the deleted id then returns an empty
        // array, because no group row refers to that id any more, while the copy's groups read
        // back unchanged.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/RouteConnection/delete/{id}"))).GetValue<bool>());
        Assert.Empty(await RouteNames(id));
        Assert.Equal(new[] { "Утро, День", "Обед" }, await RouteNames(copyId));
    }

    [Fact]
    public async Task RouteConnection_KeepsTheMinutesBetweenRoutes_AndRefusesAMissingSchedule()
    {
        var day = new DateTime(2026, 5, 5);
        // Первый ends at point B, latitude 56.8, exactly where Второй's point A lies. Второй ends
        // at 56.9, where Третий will start. Every empty run between them is nil, so the kept
        // minutes alone decide the grouping.
        await factory.Seed([.. Template(day, "Первый", 6, 7, 56.7, out _), .. Template(day, "Второй", 8, 9, 56.8, out _)]);
        var client = await factory.SignedInClient();

        // With 90 minutes kept between routes, 7:00 + 90 min + the empty run is after 8:00: the two routes take two vehicles.
        var apart = await ApiFactory.Data(await client.PutAsJsonAsync("api/RouteConnection/CreateCalculation", Calculation(day, 90)));
        Assert.Equal(new[] { "Первый", "Второй" }, await RouteNames(apart["id"]!.GetValue<int>()));
        // With 30 minutes kept, 7:00 + 30 = 7:30, which is before Второй's 8:00 start, so both
        // routes share one vehicle. This connection is reused for the added route below.
        var together = await ApiFactory.Data(await client.PutAsJsonAsync("api/RouteConnection/CreateCalculation", Calculation(day, 30)));
        Assert.Equal(new[] { "Первый, Второй" }, await RouteNames(together["id"]!.GetValue<int>()));
        // A route added later joins the kept group where it fits (9:00 + 30 min before 10:00).
        await factory.Seed(Template(day, "Третий", 10, 11, 56.9, out _));
        // AddNewRoutes is called on the kept connection after Третий was seeded. The test expects
        // Третий to be appended to the existing group, after Второй.
        Assert.Equal(HttpStatusCode.OK, (await client.PostAsync($"api/RouteConnection/AddNewRoutes/{together["id"]}", null)).StatusCode);
        Assert.Equal(new[] { "Первый, Второй, Третий" }, await RouteNames(together["id"]!.GetValue<int>()));

        // A body with only dtStart and no routeScheduleParams is refused with 400. Recalculating
        // an id that belongs to no connection is refused the same way.
        var refused = await client.PutAsJsonAsync("api/RouteConnection/CreateCalculation", new { dtStart = day });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync("api/RouteConnection/Recalculate/999999", null)).StatusCode);
    }

    [Fact]
    public async Task RouteConnectionBus_ListsSumsAndTakesRoutesOfOtherGroups_AndRefusesAVehicleTwice()
    {
        var day = new DateTime(2026, 5, 6);
        // The vehicle's Id, read after the seed, goes into the assignment bodies below.
        var vehicle = new TransportVehicle { Number = "C303CC" };
        await factory.Seed([vehicle, .. Template(day, "Утро", 8, 10, 55.7, out _), .. Template(day, "День", 11, 12, 55.8, out _), .. Template(day, "Обед", 9, 10.5, 55.9, out _)]);
        var client = await factory.SignedInClient();
        var connectionId = (await ApiFactory.Data(await client.PutAsJsonAsync("api/RouteConnection/CreateCalculation", Calculation(day, null))))["id"]!.GetValue<int>();
        // BusIds returns the groups in Number order. busIds[0] is the Утро and День group and
        // busIds[1] is Обед's, the same grouping the first test checks for this set of templates.
        var busIds = await BusIds(connectionId);

        // ForList takes the connection id from a request header rather than the route or the body,
        // so this request message is built by hand.
        var request = new HttpRequestMessage(HttpMethod.Get, "api/RouteConnectionBus/ForList");
        request.Headers.Add("connectionId", connectionId.ToString());
        var list = (await ApiFactory.Data(await client.SendAsync(request))).AsArray();
        // Groups are named after their number, in Number order.
        Assert.Equal(new[] { "Группа 1", "Группа 2" }, list.Select(i => i!["name"]!.GetValue<string>()));
        var card = await ApiFactory.Data(await client.GetAsync($"api/RouteConnectionBus/{busIds[0]}"));
        // Group 1 holds Утро and День, each template priced at 5000, so its card shows 10000.
        Assert.Equal(10000m, card["templateProducerPrice"]!.GetValue<decimal>());
        var grid = (await ApiFactory.Data(await client.PostAsJsonAsync("api/RouteConnectionBus/Filtered",
            new { routeConnectionId = connectionId, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }))).AsArray();
        // The grid, filtered by routeConnectionId, returns exactly this connection's two groups.
        Assert.Equal(2, grid.Count);

        // A vehicle goes to one group of a connection only.
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/RouteConnectionBus", new { id = busIds[0], transportVehicle = new { id = vehicle.Id } })).StatusCode);
        var refused = await client.PutAsJsonAsync("api/RouteConnectionBus", new { id = busIds[1], transportVehicle = new { id = vehicle.Id } });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);

        // Обед's group takes День from the other group: after Обед (10:30) and the empty run (~22 km at 60 km/h) it starts at 11:00.
        Assert.Equal(HttpStatusCode.OK, (await client.PostAsync($"api/RouteConnectionBus/AddRoutes/{busIds[1]}", null)).StatusCode);
        // Утро is left alone in group 1. День now follows Обед in group 2, because RouteNames
        // orders each group's routes by their Number.
        Assert.Equal(new[] { "Утро", "Обед, День" }, await RouteNames(connectionId));
    }

    [Fact]
    public async Task RouteConnectionRoute_ListsTheRoutesWithTheirFuel_AndRefusesAMoveIntoTheSameGroup()
    {
        var day = new DateTime(2026, 5, 7);
        // The city's fuel price ranges from 50 to 70. The fuel sums below use the mean of the two,
        // 60.
        var city = new City { Name = "Тверь", FuelCostFrom = 50, FuelCostTo = 70 };
        // The consumption is 30 l/100 km both in the city and between cities, so the fuel figures
        // do not depend on which of the two rates applies.
        var category = new TransportCategory { Name = "B", AverageCostFuelCity = 30, AverageCostFuelIntercity = 30 };
        var cluster = new ClusterTransportVehicle { TransportCategory = category };
        // InCity sets the start city and the cluster on the route unit, which is rows[0] of a
        // Template array. This gives each route a fuel price and a consumption rate.
        BaseModel[] InCity(BaseModel[] rows)
        {
            ((BaseRouteUnit)rows[0]).CityStart = city;
            ((BaseRouteUnit)rows[0]).Cluster = cluster;
            return rows;
        }
        // All three routes start in the same city, use the same cluster and are 40 km long.
        await factory.Seed([city, category, cluster,
            .. InCity(Template(day, "Утро", 8, 10, 55.7, out _)), .. InCity(Template(day, "День", 11, 12, 55.8, out _)), .. InCity(Template(day, "Обед", 9, 10.5, 55.9, out _))]);
        var client = await factory.SignedInClient();
        var connectionId = (await ApiFactory.Data(await client.PutAsJsonAsync("api/RouteConnection/CreateCalculation", Calculation(day, null))))["id"]!.GetValue<int>();

        // The route grid takes the connection id as id and answers with the items plus the
        // distance and fuel totals.
        var grid = await ApiFactory.Data(await client.PostAsJsonAsync("api/RouteConnectionRoute/Filtered",
            new { id = connectionId, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } }));
        var items = grid["items"]!.AsArray();
        // The rows come back in the seed order: Утро, День, Обед.
        Assert.Equal(new[] { "Утро", "День", "Обед" }, items.Select(i => i!["routeUnitName"]!.GetValue<string>()));
        // 3 routes × 40 km = 120.
        Assert.Equal(120, grid["routeDistance"]!.GetValue<double>());
        // Each route's own fuel: 40 km at 30 l/100 km and the city's mean price 60, without VAT: 60 * 30 / 100 * 40 / 1.2 = 600.
        Assert.Equal(1800m, grid["routeDistanceFuelPrice"]!.GetValue<decimal>());
        // The grid adds the empty runs' fuel to each route's own.
        Assert.All(items, i => Assert.True(i!["routeUnitFuelPrice"]!.GetValue<decimal>() >= 600m));

        // Moving the first route into the group it already belongs to (items[0]'s own busId) is
        // refused with 400.
        var refused = await client.PutAsJsonAsync("api/RouteConnectionRoute/ChangeRoute",
            new { id = items[0]!["id"]!.GetValue<int>(), busId = items[0]!["busId"]!.GetValue<int>() });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
    }

    [Fact]
    public async Task RouteConnectionRoute_RefusesAMoveIntoAGroupWhoseRouteSpansTheMovedOne()
    {
        var day = new DateTime(2026, 5, 8);
        // All three routes share latitude 57.7 at point A. Внутри (9-10) lies inside Долгий (8-12)
        // and needs a group of its own, while Поздний at 13:00 follows Долгий.
        await factory.Seed([.. Template(day, "Долгий", 8, 12, 57.7, out _), .. Template(day, "Внутри", 9, 10, 57.7, out _), .. Template(day, "Поздний", 13, 14, 57.7, out _)]);
        var client = await factory.SignedInClient();
        var connectionId = (await ApiFactory.Data(await client.PutAsJsonAsync("api/RouteConnection/CreateCalculation", Calculation(day, null))))["id"]!.GetValue<int>();
        Assert.Equal(new[] { "Долгий, Поздний", "Внутри" }, await RouteNames(connectionId));
        var busIds = await BusIds(connectionId);
        // The id of the moved route is read straight from the database: it is the single route row
        // of the second group, Внутри's.
        int inside;
        // Session() opens a new NHibernate session, and the using statement disposes it after the
        // one query.
        using (var session = Session())
            inside = session.Query<RouteConnectionRoute>().Single(r => r.Bus.Id == busIds[1]).Id;

        // Долгий (8-12) covers Внутри (9-10) whole.
        var moved = await client.PutAsJsonAsync("api/RouteConnectionRoute/ChangeRoute", new { id = inside, busId = busIds[0] });
        // After the 400 the groups read back unchanged, so a refused move stores nothing.
        Assert.Equal(HttpStatusCode.BadRequest, moved.StatusCode);
        Assert.Equal(new[] { "Долгий, Поздний", "Внутри" }, await RouteNames(connectionId));
    }

    [Fact]
    public async Task Ride_IsSavedAndShownOnItsCard_AndItsRouteControlIsSwitched()
    {
        var producer = new Client { Name = "Перевозчик" };
        var customer = new Client { Name = "Заказчик" };
        var order = new Order { Client = customer };
        await factory.Seed(producer, customer, order);
        var client = await factory.SignedInClient();

        var day = new DateTime(2026, 6, 1);
        // id 0 asks for a new ride. timeStart and timeEnd are times of day that the card combines
        // with the date: 08:30 becomes dtStart = day + 8.5 h, and 17:00 becomes dtEnd = day + 17
        // h.
        var saved = await ApiFactory.Data(await client.PutAsJsonAsync("api/Ride/", new
        {
            id = 0, dtRide = day, producerPrice = 12000, producerPriceClean = 9000, order = new { id = order.Id },
            producer = new { id = producer.Id }, dtStart = day, timeStart = "08:30:00", timeEnd = "17:00:00"
        }));
        var id = saved["id"]!.GetValue<int>();

        var card = await ApiFactory.Data(await client.GetAsync($"api/Ride/getDetails/{id}"));
        Assert.Equal(order.Id, card["orderId"]!.GetValue<int>());
        Assert.Equal("Перевозчик", card["producer"]!["name"]!.GetValue<string>());
        Assert.Equal(12000, card["producerPrice"]!.GetValue<decimal>());
        Assert.Equal(day.AddHours(8.5), card["dtStart"]!.GetValue<DateTime>());
        Assert.Equal(day.AddHours(17), card["dtEnd"]!.GetValue<DateTime>());
        // A newly saved ride starts with route control off.
        Assert.False(card["routeControlled"]!.GetValue<bool>());

        // The control flag is switched on and off again, the card showing each state.
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/Ride/changeRouteControlledStatus/{id}"))).GetValue<bool>());
        // The card reads back the stored flag after the first switch.
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/Ride/getDetails/{id}")))["routeControlled"]!.GetValue<bool>());
        // Each call flips the flag and returns its new value: true after the first call, false
        // after the second.
        Assert.False((await ApiFactory.Data(await client.GetAsync($"api/Ride/changeRouteControlledStatus/{id}"))).GetValue<bool>());

        // A second save of the same ride changes its price, not the ride.
        await client.PutAsJsonAsync("api/Ride/", new { id, dtRide = day, producerPrice = 15000, order = new { id = order.Id }, producer = new { id = producer.Id } });
        // Because the body carries the ride's id, the second put updates the same ride, and its
        // price goes from 12000 to 15000.
        Assert.Equal(15000, (await ApiFactory.Data(await client.GetAsync($"api/Ride/getDetails/{id}")))["producerPrice"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task Ride_OfARegularOrder_SavedAgainWithoutItsCarrier_KeepsIt_AndIsOnTheControlScreen()
    {
        var producer = new Client { Name = "Перевозчик регулярного" };
        // The regular order's client is the carrier itself.
        var order = new ConstOrder { Client = producer, DtOrder = new DateTime(2026, 8, 1) };
        await factory.Seed(producer, order);
        var client = await factory.SignedInClient();
        var day = new DateTime(2026, 8, 3);

        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/Ride/", new
        {
            id = 0, dtRide = day, order = new { id = order.Id }, producer = new { id = producer.Id }, dtStart = day, timeStart = "07:00:00", timeEnd = "09:00:00"
        })))["id"]!.GetValue<int>();
        // The second save leaves out the producer and the times. The control grid still finds the
        // ride under the carrier's clientId, with its 07:00-09:00 span intact.
        await client.PutAsJsonAsync("api/Ride/", new { id, dtRide = day, producerPrice = 5000, order = new { id = order.Id } });

        // Assert.Single fails the test unless the carrier has exactly this one ride on the control
        // screen.
        var row = Assert.Single((await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetForControlFiltered", new
        {
            clientId = producer.Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        }))).AsArray())!;
        Assert.Equal(id, row["id"]!.GetValue<int>());
        Assert.Equal(day.AddHours(7), row["dtStart"]!.GetValue<DateTime>());
        Assert.Equal(day.AddHours(9), row["dtEnd"]!.GetValue<DateTime>());
    }

    [Fact]
    public async Task RideJournal_OfAnOrder_NumbersAndSumsItsRidesInThePeriod_AndTheControlGridListsTheCarriersRides()
    {
        var producer = new Client { Name = "Перевозчик журнала" };
        var order = new Order { Client = producer };
        var day = new DateTime(2026, 7, 1);
        // Local factory for the order's regular rides: days is the offset from the first day, and
        // the clean price is 80% of the price, so 1000 gives 800.
        Ride Ride(int days, decimal price) =>
            new() { Order = order, Producer = producer, IsConst = true, DtRide = day.AddDays(days), ProducerPrice = price, ProducerPriceClean = price * 0.8M };
        // The offsets are 0, 1 and 5 days. The journal period runs from day to day + 1, so the
        // ride five days out is left out.
        var rides = new[] { Ride(0, 1000), Ride(1, 2000), Ride(5, 4000) };
        await factory.Seed([producer, order, .. rides]);
        var client = await factory.SignedInClient();

        // The order id and the period go in the body, together with a first page of ten.
        var journal = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetForConstOrderRides", new
        {
            order = order.Id, dtStart = day, dtEnd = day.AddDays(1), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        }));
        var rows = journal["rides"]!.AsArray();
        // The latest ride first, numbered down from the count.
        Assert.Equal(new[] { rides[1].Id, rides[0].Id }, rows.Select(r => r!["id"]!.GetValue<int>()));
        Assert.Equal(new[] { 2, 1 }, rows.Select(r => r!["gridNumber"]!.GetValue<int>()));
        // The footer sums the two rides in the period: 1000 + 2000 = 3000 for the price, and 800 +
        // 1600 = 2400 for the clean price.
        Assert.Equal(3000, journal["footer"]!["producerPrice"]!.GetValue<decimal>());
        Assert.Equal(2400, journal["footer"]!["producerPriceClean"]!.GetValue<decimal>());

        // The control grid is asked without a period and lists all three of the carrier's rides.
        // Both id lists are sorted before comparing, since the row order is not asserted.
        var control = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetForControlFiltered", new
        {
            clientId = producer.Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        }))).AsArray();
        Assert.Equal(rides.Select(r => r.Id).Order(), control.Select(r => r!["id"]!.GetValue<int>()).Order());
        Assert.All(control, r => Assert.Equal("Перевозчик журнала", r!["producerName"]!.GetValue<string>()));
    }

    [Fact]
    public async Task RideJournal_OfARegularOrder_ListsItsRides()
    {
        // A bare regular order with one ride; the journal below is asked without any period.
        var order = new ConstOrder();
        var ride = new Ride { Order = order, DtRide = new DateTime(2026, 8, 1) };
        await factory.Seed(order, ride);
        var client = await factory.SignedInClient();

        var journal = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetForConstOrderRides", new
        {
            order = order.Id, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() }
        }));

        // The ride is found even though no period is given.
        Assert.Equal(ride.Id, journal["rides"]!.AsArray().Single()!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task Ride_WithAClientIncident_IsNotDeleted_OneWithoutIsDeleted()
    {
        var order = new Order();
        var withIncident = new Ride { Order = order, DtRide = new DateTime(2026, 8, 1) };
        var plain = new Ride { Order = order, DtRide = new DateTime(2026, 8, 2) };
        // Only withIncident has a client incident.
        await factory.Seed(order, withIncident, plain, new ClientIncident { Ride = withIncident, Comment = "Опоздание" });
        var client = await factory.SignedInClient();

        // The refusal carries its reason in the message field of the response body.
        var refused = await client.DeleteAsync($"api/Ride/delete/{withIncident.Id}");
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal("Невозможно удалить, есть инциденты", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());

        // Deleting the plain ride answers true. A second delete of the same id answers 404, which
        // shows the first call removed the row.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/Ride/delete/{plain.Id}"))).GetValue<bool>());
        Assert.Equal(HttpStatusCode.NotFound, (await client.DeleteAsync($"api/Ride/delete/{plain.Id}")).StatusCode);
    }

    [Fact]
    public void ReducedRate_BringsTheFuelToTheBasePrice_AndSpreadsItOverTheDays()
    {
        // The helper is resolved from a DI scope of the factory's services and called directly,
        // with no HTTP round trip.
        using var scope = factory.Services.CreateScope();
        // The positional arguments, as the comment below reads them, are: price 30000, base fuel
        // price 50, 200 km, 25 l/100 km, fuel price 60 and 3 days. The trace is (30000 − 200 × 25
        // / 100 × (60 − 50)) / 3 = 29500 / 3 = 9833.33 to the cent.
        var helper = scope.ServiceProvider.GetRequiredService<BackOffice.API.Core.Helpers.Interfaces.IRideHelper>();
        // 30000 over 3 days; the rate's 200 km at 25 l/100 km burn 50 l, at 60 against a base of 50: 500 less.
        Assert.Equal(9833.33M, helper.CalculateReducedRate(30000, 50, 200, 25, 60, 3));
        // At the base price nothing changes, and no days count as one.
        Assert.Equal(30000M, helper.CalculateReducedRate(30000, 50, 200, 25, 50, 0));
    }

    /// <summary>
    /// A first page of twenty rows with no sorting, used as the request part of many grid bodies
    /// below.
    /// </summary>
    private static object Page => new { page = 1, pageSize = 20, sorts = Array.Empty<object>() };

    [Fact]
    public async Task RideJournal_Filtered_ListsTheOrdersRidesByName_WithTheirSmsStatus_AndSumsThemInTheFooter()
    {
        var order = new Order();
        var north = new BaseRouteUnit { Name = "Север" };
        var south = new BaseRouteUnit { Name = "Юг" };
        // Each ride's clean price is half its price, and its client cost is the price plus 100.
        Ride Ride(BaseRouteUnit unit, decimal price) =>
            new() { Order = order, RouteUnit = unit, DtRide = new DateTime(2026, 10, 1), ProducerPrice = price, ProducerPriceClean = price / 2, CostForClientByPrice = price + 100 };
        var rides = new[] { Ride(north, 1000), Ride(north, 3000), Ride(south, 5000) };
        // Only rides[0] gets an SMS: a driver-route message still waiting to be sent.
        await factory.Seed([order, north, south, .. rides,
            new Sms { Order = order, Ride = rides[0], Type = SmsType.FromOrderForDriverAboutRoute, Status = SmsStatus.SendWaiting, Body = "Выехали" }]);
        var client = await factory.SignedInClient();

        // names filters the rides by their route unit's name. Север keeps rides[0] and rides[1]
        // and drops the Юг ride.
        var journal = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/Filtered", new { id = order.Id, names = new[] { "Север" }, request = Page }));
        var rows = journal["rides"]!.AsArray();
        Assert.Equal(new[] { rides[0].Id, rides[1].Id }, rows.Select(r => r!["id"]!.GetValue<int>()).Order());
        Assert.All(rows, r => Assert.Equal("Север", r!["routeUnitName"]!.GetValue<string>()));
        var first = rows.Single(r => r!["id"]!.GetValue<int>() == rides[0].Id)!;
        // The waiting SMS shows as its status text in smsToDriver. With no SMS to the client,
        // smsToClient is an empty string rather than null.
        Assert.Equal(SmsStatus.SendWaiting.ToStringFast(), first["smsToDriver"]!.GetValue<string>());
        Assert.Equal(string.Empty, first["smsToClient"]!.GetValue<string>());
        // The footer covers the two Север rides: price 1000 + 3000 = 4000, clean 500 + 1500 =
        // 2000, client cost 1100 + 3100 = 4200.
        Assert.Equal(4000, journal["footer"]!["producerPrice"]!.GetValue<decimal>());
        Assert.Equal(2000, journal["footer"]!["producerPriceClean"]!.GetValue<decimal>());
        Assert.Equal(4200, journal["footer"]!["costForClientByPrice"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task SumsForOrder_GroupTheRidesByCarrier_WithTheProfitsAndTheCarriersAddedVat()
    {
        var first = new Client { Name = "Первый" };
        var second = new Client { Name = "Второй" };
        var order = new Order();
        // A 20% rate with IsInclude false, tied to the second carrier only through
        // OrderProducerNdsRate.
        var vat = new NdsRate { Name = "НДС 20%", Rate = 20, IsInclude = false };
        // price, clean and byPrice set ProducerPrice, ProducerPriceClean and ProducerCostByPrice,
        // in that order.
        Ride Ride(Client producer, decimal price, decimal clean, decimal byPrice) =>
            new() { Order = order, Producer = producer, DtRide = new DateTime(2026, 10, 5), ProducerPrice = price, ProducerPriceClean = clean, ProducerCostByPrice = byPrice };
        await factory.Seed(first, second, order, vat, Ride(first, 1000, 800, 900), Ride(first, 500, 400, 450), Ride(second, 2000, 1500, 1600),
            new OrderProducerNdsRate { Order = order, Producer = second, NdsRate = vat });
        var client = await factory.SignedInClient();

        var sums = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetSumsForOrder", new { id = order.Id }));
        var rows = sums["listOrderSum"]!.AsArray();
        // Первый's two rides give producerPrice 800 + 400 = 1200 from the clean prices and
        // clientPrice 1000 + 500 = 1500 from the prices. Profit from sale is 1500 − (900 + 450) =
        // 150, from buy 1350 − 1200 = 150, and from the order 1500 − 1200 = 300.
        var a = rows.Single(r => r!["producerName"]!.GetValue<string>() == "Первый")!;
        Assert.Equal(1200, a["producerPrice"]!.GetValue<decimal>());
        Assert.Equal(1500, a["clientPrice"]!.GetValue<decimal>());
        Assert.Equal(150, a["profitFromSale"]!.GetValue<decimal>());
        Assert.Equal(150, a["profitFromBuy"]!.GetValue<decimal>());
        Assert.Equal(300, a["profitFromOrder"]!.GetValue<decimal>());
        Assert.Equal(300, a["actualProfit"]!.GetValue<decimal>());
        // No rate ties Первый to the order, so it shows as working without VAT.
        Assert.False(a["clientWorksWithNds"]!.GetValue<bool>());
        // The second carrier's 20% are added on top of its 1500: 2000 - 1500 - 300.
        var b = rows.Single(r => r!["producerName"]!.GetValue<string>() == "Второй")!;
        Assert.Equal(200, b["actualProfit"]!.GetValue<decimal>());
        Assert.True(b["clientWorksWithNds"]!.GetValue<bool>());
        // Order totals: clientPriceSum 1500 + 2000 = 3500, producerPriceSum 1200 + 1500 = 2700,
        // actualProfitSum 300 + 200 = 500.
        Assert.Equal(3500, sums["clientPriceSum"]!.GetValue<decimal>());
        Assert.Equal(2700, sums["producerPriceSum"]!.GetValue<decimal>());
        Assert.Equal(500, sums["actualProfitSum"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task ProducerReport_ListsTheCarriersRidesInThePeriod_WithThePlannedSums()
    {
        var producer = new Client { Name = "Перевозчик отчёта" };
        var customer = new Client { Name = "Клиент отчёта" };
        var order = new Order { Client = customer };
        // The clean price is the price less 300, and the report shows it as planConsume: a price
        // of 1000 gives 700.
        Ride Ride(DateTime day, decimal price) => new() { Order = order, Producer = producer, DtRide = day, ProducerPrice = price, ProducerPriceClean = price - 300 };
        // Two rides fall in the reported month and one falls after it.
        await factory.Seed(producer, customer, order, Ride(new DateTime(2026, 6, 2), 1000), Ride(new DateTime(2026, 6, 20), 2000), Ride(new DateTime(2026, 8, 1), 9000));
        var client = await factory.SignedInClient();

        var report = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetProducerReport", new
        {
            producerId = producer.Id, dateStart = new DateTime(2026, 6, 1), dateEnd = new DateTime(2026, 6, 30), request = Page
        }));
        var rows = report["rides"]!.AsArray();
        // The ride outside dateStart-dateEnd is left out.
        Assert.Equal(2, rows.Count);
        Assert.All(rows, r => Assert.Equal("Клиент отчёта", r!["clientName"]!.GetValue<string>()));
        Assert.Equal(new[] { 700m, 1700m }, rows.Select(r => r!["planConsume"]!.GetValue<decimal>()).Order());
        // Footer: revenue 1000 + 2000 = 3000, consumption 700 + 1700 = 2400, profit 3000 − 2400 =
        // 600.
        Assert.Equal(3000, report["footer"]!["sumPlanRevenue"]!.GetValue<decimal>());
        Assert.Equal(2400, report["footer"]!["sumPlanConsumption"]!.GetValue<decimal>());
        Assert.Equal(600, report["footer"]!["sumPlanProfit"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task RidesByDate_AreCreatedForEachDayOfThePeriod_AndRefusedOnADayThatHasOne()
    {
        var order = new Order();
        await factory.Seed(order);
        var client = await factory.SignedInClient();

        // CreateRidesByDate reads the order id and both dates from headers. An HttpRequestMessage
        // can be sent only once, so each call builds a fresh message.
        HttpRequestMessage Put(string start, string end)
        {
            var request = new HttpRequestMessage(HttpMethod.Put, "api/Ride/CreateRidesByDate");
            request.Headers.Add("orderId", order.Id.ToString());
            request.Headers.Add("rideDateStart", start);
            request.Headers.Add("rideDateEnd", end);
            return request;
        }

        // Both ends of the period count: the first day through the third gives three rides.
        Assert.True((await ApiFactory.Data(await client.SendAsync(Put("2026-09-01T00:00:00", "2026-09-03T00:00:00")))).GetValue<bool>());
        // The second period starts on a day that already has a ride, so it is refused. The days
        // read below show that no ride was made for the fourth day either.
        var refused = await client.SendAsync(Put("2026-09-03T00:00:00", "2026-09-04T00:00:00"));
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);

        using var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession();
        // ToList runs the query first; the in-memory Order then sorts the dates.
        var days = session.Query<Ride>().Where(r => r.Order.Id == order.Id).Select(r => r.DtRide!.Value).ToList().Order();
        Assert.Equal(new[] { new DateTime(2026, 9, 1), new DateTime(2026, 9, 2), new DateTime(2026, 9, 3) }, days);
    }

    [Fact]
    public async Task Ride_IsCopiedWithItsPrice_APastOneCountingAsControlled_AndAMissingOneIsNotFound()
    {
        var producer = new Client { Name = "Перевозчик копии" };
        var order = new Order();
        // The ride has a price and a start time that lie in the past whenever the test runs.
        var ride = new Ride { Order = order, Producer = producer, DtRide = new DateTime(2026, 1, 5), DtStart = new DateTime(2026, 1, 5, 9, 0, 0), ProducerPrice = 7000 };
        await factory.Seed(producer, order, ride);
        var client = await factory.SignedInClient();

        // The copy's new id comes back as the payload itself.
        var copyId = (await ApiFactory.Data(await client.PutAsync($"api/Ride/copy/{ride.Id}", null))).GetValue<int>();
        Assert.NotEqual(ride.Id, copyId);
        var card = await ApiFactory.Data(await client.GetAsync($"api/Ride/getDetails/{copyId}"));
        Assert.Equal(7000, card["producerPrice"]!.GetValue<decimal>());
        Assert.Equal("Перевозчик копии", card["producer"]!["name"]!.GetValue<string>());
        // The copy counts as route-controlled because its start lies in the past.
        Assert.True(card["routeControlled"]!.GetValue<bool>());
        // Copying an id that no ride has gives 404.
        Assert.Equal(HttpStatusCode.NotFound, (await client.PutAsync("api/Ride/copy/999999", null)).StatusCode);
    }

    [Fact]
    public async Task WayBillRides_AreTheDriversRidesOnItsVehicleThatDay_WithTheDistanceSums()
    {
        var person = new Client { Name = "Водитель путевого" };
        var contact = new Contact { Name = "Водитель" };
        // The way bill names an employee, while the rides name a contact. The seed links them
        // through the employee's client, person, and a ClientPostRelation from person to contact.
        var driver = new Employee { Name = "Водитель П.", Login = "waybill-driver", Client = person };
        var vehicle = new TransportVehicle { Number = "А001АА", NumberCity = "77" };
        var pipeline = new Pipeline { Name = "Заказы путевого", Type = EntityType.Order };
        var status = new PipelineStatus { Name = "Новый", Pipeline = pipeline, IsStart = true };
        var order = new BaseOrder { PipelineStatus = status };
        // route starts on the way bill's day and later on the next day; both are 100 km.
        var route = new BaseRouteUnit { DtStart = new DateTime(2026, 4, 10, 9, 0, 0), TotalDistance = 100 };
        var later = new BaseRouteUnit { DtStart = new DateTime(2026, 4, 11, 9, 0, 0), TotalDistance = 100 };
        var wayBill = new WayBill { Number = 1, Date = new DateOnly(2026, 4, 10), TransportVehicle = vehicle, Driver = driver };
        // Three rides of the contact on the way bill's vehicle: two on route, one with a DtRide
        // and one without, and a third on later.
        await factory.Seed(pipeline, status, person, contact, new ClientPostRelation { Client = person, Contact = contact }, driver, vehicle, order, route, later, wayBill,
            new Ride { Order = order, Driver = contact, Vehicle = vehicle, RouteUnit = route, TravelDistance = 120, FuelDifference = 30 },
            new Ride { Order = order, Driver = contact, Vehicle = vehicle, IsConst = true, DtRide = new DateTime(2026, 4, 10), RouteUnit = route, TravelDistance = 50, FuelDifference = 10 },
            new Ride { Order = order, Driver = contact, Vehicle = vehicle, RouteUnit = later, TravelDistance = 999, FuelDifference = 99 });
        var client = await factory.SignedInClient();

        var result = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetForWayBillRides", new { id = wayBill.Id, request = Page }));
        // Only the two rides on the way bill's day come back. The next day's 999 km ride stays out
        // of every sum.
        Assert.Equal(2, result["rides"]!.AsArray().Count);
        // Each ride counts its route's 100 km, so the same route twice gives 200. Travel is 120 +
        // 50 = 170 and fuel 30 + 10 = 40.
        Assert.Equal(200, result["footer"]!["routeUnitTotalDistance"]!.GetValue<int>());
        Assert.Equal(170, result["footer"]!["travelDistance"]!.GetValue<double>());
        Assert.Equal(40, result["footer"]!["fuelDifference"]!.GetValue<double>());
    }

    [Fact]
    public async Task RacesForPurchase_ListTheManagersRidesWithoutCarrier_AndPerVehicleTheCarriersRegularRides()
    {
        var pipeline = new Pipeline { Name = "Заказы закупа", Type = EntityType.Order };
        var status = new PipelineStatus { Name = "В работе", Pipeline = pipeline, IsStart = true };
        var manager = new Employee { Name = "Менеджер закупа", Login = "purchase-manager" };
        var producer = new Client { Name = "Перевозчик закупа" };
        var order = new Order { Responsible = manager, PipelineStatus = status };
        // open has no carrier; taken has one; regular has one and is marked IsConst.
        var open = new Ride { Order = order, DtRide = new DateTime(2026, 11, 1), ProducerPrice = 100 };
        var taken = new Ride { Order = order, Producer = producer, DtRide = new DateTime(2026, 11, 2) };
        var regular = new Ride { Order = order, Producer = producer, IsConst = true, DtRide = new DateTime(2026, 11, 3), ProducerPrice = 300 };
        await factory.Seed(pipeline, status, manager, producer, order, open, taken, regular);
        var client = await factory.SignedInClient();

        // For the sales manager, only open comes back, the one ride without a carrier.
        var races = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetRacesForPurchase", new { salesManagers = new[] { manager.Id }, request = Page }))).AsArray();
        Assert.Equal(new[] { open.Id }, races.Select(r => r!["id"]!.GetValue<int>()));
        Assert.Equal(100, races[0]!["producerPrice"]!.GetValue<decimal>());

        // The carrier's per-vehicle list keeps its IsConst ride and leaves out taken.
        var perVehicle = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetRidesPerVehicle", new { clientId = producer.Id, request = Page }))).AsArray();
        Assert.Equal(new[] { regular.Id }, perVehicle.Select(r => r!["id"]!.GetValue<int>()));
        Assert.Equal("Перевозчик закупа", perVehicle[0]!["producerName"]!.GetValue<string>());
    }

    /// <summary>
    /// Returns the group ids of a connection sorted by Number, so index 0 is group 1. Each call
    /// opens and disposes its own session.
    /// </summary>
    private async Task<int[]> BusIds(int connectionId)
    {
        using var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession();
        return session.Query<RouteConnectionBus>().Where(b => b.RouteConnection.Id == connectionId).OrderBy(b => b.Number).Select(b => b.Id).ToArray();
    }

    /// <summary>
    /// The connection's groups of rides in their order, each the names of its route units in their order joined by ", ".
    /// </summary>
    private async Task<string[]> RouteNames(int connectionId)
    {
        using var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession();
        // Groups are loaded in Number order.
        var buses = session.Query<RouteConnectionBus>().Where(b => b.RouteConnection.Id == connectionId).OrderBy(b => b.Number).ToList();
        // Each group's routes are read while the session is still open, sorted by their own Number
        // and joined into one string. A connection with no groups, such as a deleted one, gives an
        // empty array.
        return buses.Select(b => string.Join(", ", b.Routes.OrderBy(r => r.Number).Select(r => r.RouteUnit.Name))).ToArray();
    }

    // A carrier's ride on a linear route from a city at 50 a litre, 20 l/100 km: the carrier's fuel at 60 and rate two 10
    // take 10 * 20 / 100 * (60 - 50) = 20 off the price, spread over the ride's two days.
    private async Task<(Client producer, Ride priced, Ride byTariff, Ride later)> CabinetRides()
    {
        // The from and to prices are both 50, so the city's base fuel price is 50.
        var city = new City { Name = "Кабинетный", FuelCostFrom = 50, FuelCostTo = 50 };
        var category = new TransportCategory { Name = "C", AverageCostFuelCity = 20, AverageCostFuelIntercity = 20 };
        var cluster = new ClusterTransportVehicle { TransportCategory = category };
        var unit = new BaseRouteUnit { Name = "Кабинетный маршрут", CityStart = city, Cluster = cluster };
        var producer = new Client { Name = "Перевозчик кабинета", FuelPrice = 60, RateTwo = 10 };
        var order = new Order { Client = new Client { Name = "Заказчик кабинета" } };
        // Noon tomorrow, so the rides lie ahead of the current time whenever the test runs.
        var day = DateTime.Today.AddDays(1).AddHours(12);
        // Each ride ends one day after it starts, which the cabinet counts as two days.
        Ride Ride(DateTime at, decimal price, decimal clean, decimal byPrice) => new()
            { Order = order, Producer = producer, RouteUnit = unit, DtRide = at, DtStart = at, DtEnd = at.AddDays(1), ProducerPrice = price, ProducerPriceClean = clean, ProducerCostByPrice = byPrice };
        // Four rides: priced has a clean price; byTariff has a clean price of 0 but a cost by
        // price of 4500; later is ten days further ahead; unpriced has all three prices at 0.
        var (priced, byTariff, later, unpriced) = (Ride(day, 5000, 4000, 4500), Ride(day, 5000, 0, 4500), Ride(day.AddDays(10), 5000, 4000, 4500), Ride(day, 0, 0, 0));
        await factory.Seed(city, category, cluster, unit, new RouteUnitPoint { RouteUnit = unit, Number = 1, Address = "Вокзал" },
            producer, order.Client, order, priced, byTariff, later, unpriced);
        return (producer, priced, byTariff, later);
    }

    [Fact]
    public async Task CabinetByFilter_ListsTheCarriersRidesOfTheNextDays_WithTheReducedRate()
    {
        var (producer, priced, byTariff, _) = await CabinetRides();
        var client = await factory.SignedInClient();

        // The filtered cabinet list returns priced and byTariff. It does not return later, ten
        // days ahead, or unpriced.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/ForCabinetByFilter", new { clientId = producer.Id }))).AsArray();
        Assert.Equal(new[] { priced.Id, byTariff.Id }.Order(), rows.Select(r => r!["id"]!.GetValue<int>()).Order());
        var row = rows.Single(r => r!["id"]!.GetValue<int>() == priced.Id)!;
        Assert.Equal(2, row["countDays"]!.GetValue<int>());
        // (4000 clean − 20) / 2 days = 1990.
        Assert.Equal(1990m, row["reducedRate"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task RidesForTheCabinet_ListsAllTheCarriersRidesAhead_PricingAnUnpricedOneByTheTariff()
    {
        var (producer, _, byTariff, later) = await CabinetRides();
        var client = await factory.SignedInClient();

        // This list reaches further ahead: three of the four seeded rides come back, with later
        // among them.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/RidesForTheCabinet", new { clientId = producer.Id }))).AsArray();
        Assert.Equal(3, rows.Count);
        Assert.Contains(rows, r => r!["id"]!.GetValue<int>() == later.Id);
        // No carrier's price yet: the cost by the tariff price, 4500, less the 20 of fuel over two days.
        Assert.Equal(2240m, rows.Single(r => r!["id"]!.GetValue<int>() == byTariff.Id)!["reducedRate"]!.GetValue<decimal>());
    }

    /// <summary>
    /// Builds a save body for a new route (id 0) in pack and of type: 8:00-10:00 on one day, 30 km,
    /// weekdays 0 and 4, and one point per address numbered from 1.
    /// </summary>
    private static JsonObject DeliveryRoute(RoutePack pack, RouteUnitType type, string name, params string[] addresses) => new()
    {
        ["id"] = 0, ["pack"] = new JsonObject { ["id"] = pack.Id }, ["type"] = new JsonObject { ["id"] = type.Id }, ["name"] = name,
        ["dtStart"] = new DateTime(2026, 6, 1, 8, 0, 0), ["dtEnd"] = new DateTime(2026, 6, 1, 10, 0, 0), ["totalDistance"] = 30,
        ["weekdays"] = new JsonArray(0, 4),
        ["points"] = new JsonArray(addresses.Select((a, i) => (JsonNode)new JsonObject { ["number"] = i + 1, ["localityName"] = a }).ToArray())
    };

    [Fact]
    public async Task RoutePack_IsBuiltFromSavedRoutes_ThatAreCopiedAndDeleted()
    {
        // The pack and the type are seeded first, because the bodies refer to their ids.
        var (pack, type) = (new RoutePack(), new RouteUnitType { Name = "Развозка" });
        await factory.Seed(pack, type);
        var client = await factory.SignedInClient();

        // The routes of the pack take numbers 1 and 2 in the order they are saved; the second has
        // only one point.
        var first = await ApiFactory.Data(await client.PostAsJsonAsync("api/RoutePack/UpdateDeliveryRouteUnitRoute", DeliveryRoute(pack, type, "Склад - школа", "Склад", "Школа")));
        var second = await ApiFactory.Data(await client.PostAsJsonAsync("api/RoutePack/UpdateDeliveryRouteUnitRoute", DeliveryRoute(pack, type, "Вокзал - завод", "Вокзал")));
        Assert.Equal(1, first["routeNumber"]!.GetValue<int>());
        Assert.Equal(2, second["routeNumber"]!.GetValue<int>());
        // The pack's names list gives the second route's name first.
        Assert.Equal(new[] { "Вокзал - завод", "Склад - школа" },
            (await ApiFactory.Data(await client.GetAsync($"api/RoutePack/PostRouteUnitsNames/{pack.Id}"))).AsArray().Select(n => n!.GetValue<string>()));

        // The copy takes the pack's next number and its own copies of the points.
        var copyId = (await ApiFactory.Data(await client.PutAsync($"api/RoutePack/CopyRouteUnit/{first["id"]}", null))).GetValue<int>();
        // The copy is read straight from the database. Weekdays sent as 0 and 4 are expected back
        // as Monday and Friday.
        using (var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession())
        {
            var copy = await session.GetAsync<DeliveryRouteUnit>(copyId);
            Assert.Equal(3, copy.RouteNumber);
            Assert.Equal(new[] { Weekday.Monday, Weekday.Friday }, copy.Weekdays);
            Assert.Equal(new[] { "Склад", "Школа" }, copy.Points.OrderBy(p => p.Number).Select(p => p.LocalityName));
        }

        // After the copy is deleted, a deal seeded on the pack lists two routes again.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/RoutePack/DeleteRouteUnit/{copyId}"))).GetValue<bool>());
        Assert.Equal(2, (await ApiFactory.Data(await client.GetAsync($"api/RoutePack/fordeal/{(await SeedDeal(pack)).Id}"))).AsArray().Count);
    }

    [Fact]
    public async Task DeliveryRouteReport_ListsTheRoutesOfDealsWithoutAnOrder_WithTheirTimeIntervalAndCalculatorPrices()
    {
        var microregion = new Microregion { Name = "Отчётный" };
        // The city ties the route to the microregion whose approved tariff covers the cluster.
        var city = new City { Name = "Отчётный", Microregion = microregion, SalaryDriverFrom = 500, SalaryDriverTo = 600 };
        var cluster = new ClusterTransportVehicle();
        var customer = new Client { Name = "Заказчик развозки" };
        var (pack, lonePack) = (new RoutePack(), new RoutePack());
        // Both routes start at 23:00 and run for two hours.
        var night = new DateTime(2026, 6, 1, 23, 0, 0);
        DeliveryRouteUnit Route(RoutePack routePack, string name) => new()
            { Pack = routePack, Name = name, CityStart = city, Cluster = cluster, DtStart = night, DtEnd = night.AddHours(2), TotalDistance = 30 };
        // Only pack has a deal. Ночь runs from 22:00 to 6:00, past midnight, with Priority 3; Утро
        // runs from 6:00 to 12:00.
        await factory.Seed(microregion, city, cluster, customer, pack, lonePack,
            new Tariff { Cluster = cluster, Microregion = microregion, PricePerHour = 1000, MinOrderHour = 2, Approved = true, HasMicroregionTransport = true },
            new DeliveryDeal { RoutePack = pack, Client = customer }, Route(pack, "Ночная развозка"), Route(lonePack, "Без сделки"),
            new TimeIntervalsOfRoutes { Name = "Утро", StartFrom = TimeSpan.FromHours(6), StartTo = TimeSpan.FromHours(12) },
            new TimeIntervalsOfRoutes { Name = "Ночь", StartFrom = TimeSpan.FromHours(22), StartTo = TimeSpan.FromHours(6), Priority = 3 });
        var client = await factory.SignedInClient();

        // Report posts the client filter and any calculator price filters, and returns the items
        // array.
        async Task<JsonArray> Report(params CalculatorPriceFilter[] prices) => (await ApiFactory.Data(await client.PostAsJsonAsync("api/DeliveryRouteUnit/GetReport",
            new { client = customer.Id, calculatorPriceFilter = prices, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } })))["items"]!.AsArray();

        // The route of a pack with no deal is left out; 23:00 falls in the interval that wraps past midnight.
        var row = Assert.Single(await Report())!;
        Assert.Equal("Ночная развозка", row["name"]!.GetValue<string>());
        Assert.Equal("Ночь", row["timeIntervalsOfRoutesName"]!.GetValue<string>());
        Assert.Equal("Заказчик развозки", row["dealClientName"]!.GetValue<string>());
        Assert.True(row["tariffApproved"]!.GetValue<bool>());
        // Retail: the tariff's two hours at least, at 1000 an hour.
        Assert.Equal(2000m, row["retailCalculatorPriceMin"]!.GetValue<decimal>());
        // Without the odds rows the delivery calculator's range is 0, so the retail price stands above it.
        Assert.Single(await Report(CalculatorPriceFilter.ProducerCalculatorBiggerRetail));
        // Neither the lower-than-retail filter nor the null filter keeps the row.
        Assert.Empty(await Report(CalculatorPriceFilter.ProducerCalculatorLowerRetail, CalculatorPriceFilter.ProducerCalculatorNull));
    }

    [Fact]
    public async Task RideControl_ListsTheRoutesReserveCarriers_AndChangesTheCarrierDriverAndVehicleOfSeveralRides()
    {
        var (reserve, producer, contact) = (new Client { Name = "Запасной перевозчик" }, new Client { Name = "Новый перевозчик" }, new Contact { Name = "Новый водитель" });
        // The route unit has a reserve carrier priced at 4200.
        var (vehicle, unit) = (new TransportVehicle { Number = "К777КК" }, new ConstRouteUnit { Name = "С запасом" });
        var order = new Order { Client = new Client { Name = "Заказчик контроля" } };
        // first and second share the route unit. other has none and is left out of the change
        // below.
        var (first, second, other) = (new Ride { Order = order, RouteUnit = unit }, new Ride { Order = order, RouteUnit = unit }, new Ride { Order = order });
        await factory.Seed(reserve, producer, contact, vehicle, unit, new RouteUnitReserve { RouteUnit = unit, Producer = reserve, Price = 4200 },
            order.Client, order, first, second, other);
        var client = await factory.SignedInClient();

        // Reserves are looked up from first's id through its route unit.
        var reserves = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/getReserverForControl", new { id = first.Id, request = Page }))).AsArray();
        Assert.Equal(4200m, Assert.Single(reserves)!["price"]!.GetValue<decimal>());

        // changeMulti sets the carrier, the driver and the vehicle on first and second together.
        Assert.True((await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/changeMulti",
            new { rideIds = new[] { first.Id, second.Id }, producerId = producer.Id, driverId = contact.Id, vehicleId = vehicle.Id }))).GetValue<bool>());
        using (var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession())
        {
            var rides = session.Query<Ride>().Where(r => r.Order.Id == order.Id).ToList();
            // The tuple comparison checks all three ids at once on each changed ride.
            Assert.All(rides.Where(r => r.Id != other.Id), r => Assert.Equal((producer.Id, contact.Id, vehicle.Id), (r.Producer.Id, r.Driver.Id, r.Vehicle.Id)));
            // other was not in rideIds, so its carrier is still null.
            Assert.Null(rides.Single(r => r.Id == other.Id).Producer);
        }
        // All three are changed together: a change without the vehicle is refused.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsJsonAsync("api/Ride/changeMulti",
            new { rideIds = new[] { other.Id }, producerId = producer.Id, driverId = contact.Id })).StatusCode);
    }

    [Fact]
    public async Task RideControl_ForControl_ListsTheRidesOfThePeriod_WithTheirManagersStatusAndStartInUtc()
    {
        // A microregion at UTC+3; the ride's local start is converted to UTC through it.
        var city = new City { Name = "Контрольный", Microregion = new Microregion { Name = "Контрольный", Utc = 3 } };
        var (manager, sales) = (new Employee { Login = "controller", Name = "Контролёр" }, new Employee { Login = "seller", Name = "Продажник" });
        var order = new Order { Responsible = sales };
        var day = new DateTime(2021, 3, 2);
        // The cases: open has its end a day ahead and no control; checkedRide is RouteControlled;
        // ended has its end in the past; urgent has a checkup call time and its end ahead.
        var open = new Ride { Order = order, City = city, Manager = manager, DtStart = day.AddHours(10), DtEnd = DateTime.UtcNow.AddDays(1) };
        var checkedRide = new Ride { Order = order, DtStart = day.AddHours(11), DtEnd = day.AddHours(12), RouteControlled = true };
        var ended = new Ride { Order = order, DtStart = day.AddHours(12), DtEnd = day.AddHours(13) };
        var urgent = new Ride { Order = order, DtStart = day.AddHours(13), DtEnd = DateTime.UtcNow.AddDays(1), DtCheckupCallUtc = day.AddHours(14) };
        // The ride a day later lies outside the requested day and is not listed.
        await factory.Seed(city.Microregion, city, manager, sales, order, open, checkedRide, ended, urgent, new Ride { Order = order, DtStart = day.AddDays(1) });
        var client = await factory.SignedInClient();

        // The period is the day from 00:00 to 23:59, formatted into the query string.
        var rows = (await ApiFactory.Data(await client.GetAsync($"api/Ride/ForControl?dtStart={day:yyyy-MM-dd}T00:00:00&dtEnd={day:yyyy-MM-dd}T23:59:00"))).AsArray();
        // Rows come in start order, 10:00 through 13:00.
        Assert.Equal(new[] { open.Id, checkedRide.Id, ended.Id, urgent.Id }, rows.Select(r => r!["id"]!.GetValue<int>()));
        var first = rows[0]!;
        // managerController comes from the ride's Manager, and salesManager from the order's
        // Responsible.
        Assert.Equal(manager.Id, first["managerController"]!["id"]!.GetValue<int>());
        Assert.Equal(sales.Id, first["salesManager"]!["id"]!.GetValue<int>());
        // 10:00 in a branch at UTC+3 is 07:00 UTC.
        Assert.Equal(day.AddHours(7), first["dtStartUtc"]!.GetValue<DateTime>());
        Assert.Equal(new[] { RaceStatus.PendingControl, RaceStatus.Controlled, RaceStatus.NotControlled, RaceStatus.UrgentlyPendingControl },
            rows.Select(r => (RaceStatus)r!["raceStatus"]!.GetValue<int>()));
        // ControlStatus is a static method called directly. Given false, a time an hour ahead, two
        // nulls and the current time as the last argument, it answers PendingStartControl.
        Assert.Equal(RaceStatus.PendingStartControl,
            BackOffice.API.Controllers.RideController.ControlStatus(false, DateTime.UtcNow.AddHours(1), null, null, DateTime.UtcNow));
    }

    /// <summary>
    /// Two rides of one vehicle that overlap (8:00-10:00 and 8:30-9:30), and one of another at 15:00 at no price; the first one's
    /// route starts in a city whose microregion has an approved tariff for its cluster, and 15:00 falls in a time interval.
    /// </summary>
    private async Task<(Client Customer, Ride[] Rides)> SeedRideReport(DateTime day)
    {
        // The customer's order carries the report rides; the carrier is also the client of a
        // second order.
        var (customer, producer) = (new Client { Name = "Заказчик отчёта" }, new Client { Name = "Перевозчик отчёта" });
        var order = new Order { Client = customer };
        var (vehicle, other) = (new TransportVehicle { Number = "О100ОО" }, new TransportVehicle { Number = "О200ОО" });
        var microregion = new Microregion { Name = "Рейсовый" };
        var city = new City { Name = "Рейсовый", Microregion = microregion, SalaryDriverFrom = 500, SalaryDriverTo = 600 };
        var cluster = new ClusterTransportVehicle();
        // Only the 8:00 route gets the city and the cluster, so it is the only one under a tariff.
        // A ride with price 0 gets no carrier, and every clean price is 75% of the price.
        Ride Ride(double start, double end, decimal price, TransportVehicle car, out BaseRouteUnit unit)
        {
            unit = new BaseRouteUnit { Name = $"Маршрут {start}", DtStart = day.AddHours(start), DtEnd = day.AddHours(end),
                CityStart = start == 8 ? city : null, Cluster = start == 8 ? cluster : null };
            return new Ride { Order = order, Producer = price > 0 ? producer : null, Vehicle = car, RouteUnit = unit, ProducerPrice = price,
                ProducerPriceClean = price * 0.75M, DtStart = day.AddHours(start), DtEnd = day.AddHours(end) };
        }
        // rides[0] and rides[1] share a vehicle and overlap from 8:30 to 9:30. rides[2] runs
        // 15:00-16:30 on the other vehicle with no price.
        var rides = new[] { Ride(8, 10, 1000, vehicle, out var u1), Ride(8.5, 9.5, 2000, vehicle, out var u2), Ride(15, 16.5, 0, other, out var u3) };
        var otherOrder = new Order { Client = producer };
        // A ride of otherOrder, whose client is the carrier, sits on the same day at 9:00 and
        // stays out of the customer's report.
        await factory.Seed([customer, producer, order, otherOrder, vehicle, other, microregion, city, cluster,
            new Tariff { Cluster = cluster, Microregion = microregion, PricePerHour = 1000, MinOrderHour = 2, Approved = true, HasMicroregionTransport = false },
            new TimeIntervalsOfRoutes { Name = "День", StartFrom = TimeSpan.FromHours(14), StartTo = TimeSpan.FromHours(17) }, u1, u2, u3, .. rides,
            new Ride { Order = otherOrder, DtStart = day.AddHours(9), ProducerPrice = 500 }]);
        // A separate seed adds a ride of the customer's order on the day before, outside the
        // period from day to day + 1.
        await factory.Seed(new Ride { Order = order, DtStart = day.AddDays(-1), ProducerPrice = 700 });
        return (customer, rides);
    }

    [Fact]
    public async Task RideReport_ListsTheClientsRidesOfThePeriod_AndSumsThemInTheFooter()
    {
        var day = new DateTime(2026, 9, 1);
        var (customer, rides) = await SeedRideReport(day);
        var client = await factory.SignedInClient();

        // The raw response is read so that dataCount can be checked alongside data.
        var response = await (await client.PostAsJsonAsync("api/Ride/GetReport", new { client = customer.Id, dtStart = day, dtEnd = day.AddDays(1), request = Page }))
            .Content.ReadFromJsonAsync<JsonNode>();
        var report = response!["data"]!;
        // dataCount counts the customer's three rides in the period. It leaves out otherOrder's
        // ride and the day-before ride.
        Assert.Equal(3, response["dataCount"]!.GetValue<int>());
        Assert.Equal(rides.Select(r => r.Id).Order(), report["items"]!.AsArray().Select(r => r!["id"]!.GetValue<int>()).Order());
        var first = report["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == rides[0].Id)!;
        Assert.Equal("Заказчик отчёта", first["orderClientName"]!.GetValue<string>());
        Assert.Equal("Перевозчик отчёта", first["producerName"]!.GetValue<string>());
        // 1000 − 750 = 250.
        Assert.Equal(250m, first["producerProfit"]!.GetValue<decimal>());
        // The 8:00-10:00 route gives 02:00.
        Assert.Equal("02:00", first["routeUnitTotalHoursSecondsToString"]!.GetValue<string>());
        // The footer: the prices, the margin, the count of the rides and the route seconds (2 h + 1 h + 1.5 h) of all three.
        Assert.Equal(3000m, report["producerPrice"]!.GetValue<decimal>());
        // Clean prices 750 + 1500 + 0 = 2250, and margin 3000 − 2250 = 750. Route time is 2 h + 1
        // h + 1.5 h = 4.5 h = 16200 seconds.
        Assert.Equal(2250m, report["producerPriceClean"]!.GetValue<decimal>());
        Assert.Equal(750m, report["producerProfit"]!.GetValue<decimal>());
        Assert.Equal(3, report["ridesCount"]!.GetValue<int>());
        Assert.Equal(16200m, report["routeUnitTotalHoursSeconds"]!.GetValue<decimal>());
        // The calculated columns: the first route's tariff (approved, no transport in the region), its retail price (the tariff's
        // two hours at least, at 1000 an hour) and that price against the ride's 1000 in percent; the 15:00 ride's time interval.
        Assert.True(first["tariffApproved"]!.GetValue<bool>());
        Assert.False(first["transportInRegion"]!.GetValue<bool>());
        Assert.Equal(2000m, first["retailCalculatorPrice"]!.GetValue<decimal>());
        // (2000 − 1000) / 1000 × 100 = 100 percent.
        Assert.Equal(100m, first["difference"]!.GetValue<decimal>());
        Assert.Equal("День", report["items"]!.AsArray().Single(r => r!["id"]!.GetValue<int>() == rides[2].Id)!["timeIntervalsOfRoutesName"]!.GetValue<string>());
        // The footer's retail price is 2000, from the one route that has a tariff.
        Assert.Equal(2000m, report["retailCalculatorPrice"]!.GetValue<decimal>());
        // tariffApproved true keeps only rides[0], the one route in the tariff's microregion.
        var approved = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetReport",
            new { client = customer.Id, dtStart = day, dtEnd = day.AddDays(1), tariffApproved = true, request = Page }));
        Assert.Equal(rides[0].Id, Assert.Single(approved["items"]!.AsArray())!["id"]!.GetValue<int>());

        // WithoutNull drops the zero-priced 15:00 ride, leaving 2.
        var priced = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetReport",
            new { client = customer.Id, dtStart = day, dtEnd = day.AddDays(1), excludeZeroProducerPrice = RideReportNullRidePriceEnum.WithoutNull, request = Page }));
        Assert.Equal(2, priced["ridesCount"]!.GetValue<int>());
    }

    [Fact]
    public async Task RideReport_CountsAVehiclesRidesWithinTheMinutes_AndFindsAVehicleSentToTwoRidesAtOnce()
    {
        var day = new DateTime(2026, 9, 2);
        var (customer, rides) = await SeedRideReport(day);
        var client = await factory.SignedInClient();
        // Ids posts the filters and returns the listed ids sorted, so they compare directly with
        // sorted expectations.
        async Task<int[]> Ids(object filters) => (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetReport", filters)))["items"]!.AsArray()
            .Select(r => r!["id"]!.GetValue<int>()).Order().ToArray();

        // The vehicle's two rides start 30 minutes apart: two rides within 30 minutes, not within 10.
        Assert.Equal(new[] { rides[0].Id, rides[1].Id }, await Ids(new { client = customer.Id, minutes = 30, counts = 2, request = Page }));
        // With a 10-minute window, the 30-minute gap between the starts is too wide, and nothing
        // is listed.
        Assert.Empty(await Ids(new { client = customer.Id, minutes = 10, counts = 2, request = Page }));
        // The anomaly is one vehicle on two overlapping rides, 8-10 and 8:30-9:30.
        Assert.Equal(new[] { rides[0].Id, rides[1].Id }, await Ids(new { client = customer.Id, anomalousDistributionOfVehicles = true, request = Page }));
        // false, together with dtStart, lists the other rides of the day: here rides[2], on the
        // other vehicle.
        Assert.Equal(new[] { rides[2].Id }, await Ids(new { client = customer.Id, dtStart = day, anomalousDistributionOfVehicles = false, request = Page }));
    }

    /// <summary>
    /// Seeds a deal on the pack and returns it, with its id read after the seed.
    /// </summary>
    private async Task<BaseDeal> SeedDeal(RoutePack pack)
    {
        var deal = new BaseDeal { RoutePack = pack };
        await factory.Seed(deal);
        return deal;
    }

    [Fact]
    public async Task ConstRoute_TakesTheRideDatesOfItsWeekdaysOverTheOrdersMonth_AndNeedsItsOrder()
    {
        var (pack, lonePack, type) = (new RoutePack(), new RoutePack(), new RouteUnitType { Name = "Регулярный" });
        // The regular order on pack gives the route its month of ride dates.
        var order = new ConstOrder { RoutePack = pack, DtOrder = new DateTime(2026, 6, 10) };
        await factory.Seed(pack, lonePack, type, order);
        var client = await factory.SignedInClient();

        var route = DeliveryRoute(pack, type, "Вахта", "Посёлок");
        // Setting dtEnd to null leaves the route without an end.
        route["dtEnd"] = null;
        var saved = await ApiFactory.Data(await client.PostAsJsonAsync("api/RoutePack/UpdateConstRouteUnitRoute", route));
        using (var session = factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession())
        {
            // Mondays and Fridays of June 2026 from the route's start on the 1st.
            var unit = await session.GetAsync<ConstRouteUnit>(saved["id"]!.GetValue<int>());
            // Nine days: five Mondays and four Fridays.
            Assert.Equal(new[] { 1, 5, 8, 12, 15, 19, 22, 26, 29 }, unit.FrequencyOfRoute.Select(d => d.Day).Order());
        }
        // The order's combo lists its one route.
        var combo = (await ApiFactory.Data(await client.GetAsync($"api/RoutePack/getForRideCombo/{order.Id}"))).AsArray();
        Assert.Equal("Вахта", combo.Single()!["name"]!.GetValue<string>());
        // The only route of the order is kept.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.DeleteAsync($"api/RoutePack/DeleteRouteUnit/{saved["id"]}")).StatusCode);

        // lonePack has no order, so the save is refused with a message about the missing order.
        var lone = await client.PostAsJsonAsync("api/RoutePack/UpdateConstRouteUnitRoute", DeliveryRoute(lonePack, type, "Без заявки", "Посёлок"));
        Assert.Equal(HttpStatusCode.BadRequest, lone.StatusCode);
        Assert.Contains("Не найдена заявка", await lone.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task RouteSave_IsRefused_ForARouteKindTheLaborCalendarUses()
    {
        var (pack, type) = (new RoutePack(), new RouteUnitType { Name = "Календарный" });
        // A labor calendar entry for this route type leads to any save of a route of that type
        // being refused.
        await factory.Seed(pack, type, new LaborCalendar { Date = new DateOnly(2026, 6, 1), RouteUnitType = type });
        var client = await factory.SignedInClient();

        var refused = await client.PostAsJsonAsync("api/RoutePack/UpdateDeliveryRouteUnitRoute", DeliveryRoute(pack, type, "Любой", "Склад"));
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("трудовом календаре", await refused.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task CalculationRequestRoutes_AreListedByCluster_AndAModelIsCheckedAgainstARoutesCluster()
    {
        var comfort = new TransportComfortClass { Name = "Комфорт маршрутов" };
        // Two clusters of one comfort class, seating 1-8 and 9-20.
        var small = new ClusterTransportVehicle { ComfortClass = comfort, NumPlacesMin = 1, NumPlacesMax = 8 };
        var big = new ClusterTransportVehicle { ComfortClass = comfort, NumPlacesMin = 9, NumPlacesMax = 20 };
        var pack = new RoutePack();
        var near = new DeliveryRouteUnit { Pack = pack, Name = "Ближний", Cluster = small };
        var far = new DeliveryRouteUnit { Pack = pack, Name = "Дальний", Cluster = big };
        var request = new DeliveryCalculationRequest { RoutePack = pack };
        // The model belongs to small.
        var model = new TransportModel { ClusterTransport = small };
        await factory.Seed(comfort, small, big, pack, near, far, request, model);
        var client = await factory.SignedInClient();

        // All routes of the request's pack are listed.
        Assert.Equal(2, (await ApiFactory.Data(await client.GetAsync($"api/RoutePack/forCalculationRequest/{request.Id}"))).AsArray().Count);
        // The body is a list of cluster ids; with big's id, only Дальний comes back.
        var byCluster = (await ApiFactory.Data(await client.PostAsJsonAsync($"api/RoutePack/ForCaluclationRequestByClusters/{request.Id}", new[] { big.Id }))).AsArray();
        Assert.Equal("Дальний", byCluster.Single()!["name"]!.GetValue<string>());
        var clusters = (await ApiFactory.Data(await client.GetAsync($"api/RoutePack/GetClustersForCalculationRequestRoutes/{request.Id}"))).AsArray();
        // The clusters listed are those used by the pack's routes.
        Assert.Equal(new[] { small.Id, big.Id }.Order(), clusters.Select(c => c!["id"]!.GetValue<int>()).Order());

        // The model's cluster seats 1-8: it fits the route asking for that cluster, not the one asking for 9-20 seats.
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/RoutePack/CheckCalculationCluster/{near.Id}/{model.Id}"))).GetValue<bool>());
        // The far check still answers 200, but with false or no value in data. The ?? false counts
        // a missing value as false.
        var check = await client.GetAsync($"api/RoutePack/CheckCalculationCluster/{far.Id}/{model.Id}");
        Assert.Equal(HttpStatusCode.OK, check.StatusCode);
        Assert.False((await check.Content.ReadFromJsonAsync<JsonNode>())!["data"]?.GetValue<bool>() ?? false);
    }

    [Fact]
    public async Task ConnectedRoutes_ListThePacksRoutesThatNameTheRoute()
    {
        var pack = new RoutePack();
        var route = new DeliveryRouteUnit { Pack = pack, Name = "Основной" };
        // linked lists route among its connected routes; route lists none.
        var linked = new DeliveryRouteUnit { Pack = pack, Name = "Связанный", ConnectedRouteUnits = { route } };
        await factory.Seed(pack, route, linked);
        var client = await factory.SignedInClient();

        // Asked about route, the pack returns linked, the route that names it.
        var connected = (await ApiFactory.Data(await client.GetAsync($"api/RoutePack/GetForConnectedRouteUnits/{pack.Id}/{route.Id}"))).AsArray();
        Assert.Equal("Связанный", Assert.Single(connected)!["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task RouteGrid_PagesThePacksRoutesByTheirCalculations_AndSumsTheFooterOverAllOfThem()
    {
        var (pack, other) = (new RoutePack(), new RoutePack());
        var priced = new DeliveryRouteUnit { Pack = pack, Name = "Расчётный", SuitablePrice = 500 };
        var unpriced = new DeliveryRouteUnit { Pack = pack, Name = "Без расчётов", SuitablePrice = 700 };
        // Чужой belongs to other, so its 900 stays out of this pack's sums. priced has two
        // calculations, at 1000 and 3000; unpriced has none.
        await factory.Seed(pack, other, priced, unpriced, new DeliveryRouteUnit { Pack = other, Name = "Чужой", SuitablePrice = 900 },
            new BaseCalculation { RouteUnit = priced, Price = 1000 }, new BaseCalculation { RouteUnit = priced, Price = 3000 });
        var client = await factory.SignedInClient();

        // One row a page, sorted on CalculationsCount with direction 1. The row returned is
        // priced, the one with two calculations, so this direction puts the larger count first.
        var grid = new { id = pack.Id, request = new { page = 1, pageSize = 1, sorts = new[] { new { member = "CalculationsCount", sortDirection = 1 } } } };
        var page = (await (await client.PostAsJsonAsync("api/RoutePack/PostRouteUnits", grid)).Content.ReadFromJsonAsync<JsonNode>())!;
        // dataCount counts both of the pack's routes even though the page shows one.
        Assert.Equal(2, page["dataCount"]!.GetValue<int>());
        var row = page["data"]!["items"]!.AsArray().Single()!;
        Assert.Equal(priced.Id, row["id"]!.GetValue<int>());
        Assert.Equal(2, row["calculationsCount"]!.GetValue<int>());
        // The footer sums every route of the pack, not the page: both budgets, the one route's lowest and average price.
        Assert.Equal(1200m, page["data"]!["suitablePriceSum"]!.GetValue<decimal>());
        Assert.Equal(1000m, page["data"]!["minCalculationPrice"]!.GetValue<decimal>());
        Assert.Equal(2000m, page["data"]!["averageCalculationPrice"]!.GetValue<decimal>());

        // names filters by route name. The success check prints the response body if the call
        // fails.
        var response = await client.PostAsJsonAsync("api/RoutePack/GetClientRoutePackUnits", new { id = pack.Id, names = new[] { "Без расчётов" } });
        Assert.True(response.IsSuccessStatusCode, await response.Content.ReadAsStringAsync());
        var named = await ApiFactory.Data(response);
        Assert.Equal(unpriced.Id, named.AsArray().Single()!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task RouteGrid_FiltersByStartDates_OnlyTheRoutesStartingAtOneOfThem()
    {
        var pack = new RoutePack();
        // Each route is named after its start day and time.
        DeliveryRouteUnit Route(DateTime start) => new() { Pack = pack, Name = $"{start:dd.MM HH:mm}", DtStart = start };
        var (first, second) = (Route(new DateTime(2026, 6, 1, 8, 0, 0)), Route(new DateTime(2026, 6, 2, 10, 30, 0)));
        // The first's day with the second's time matches neither chosen start.
        await factory.Seed(pack, first, second, Route(new DateTime(2026, 6, 1, 10, 30, 0)));
        var client = await factory.SignedInClient();

        // Start dates are sent as "yyyy-MM-dd HH:mm" strings. A route matches only when both its
        // day and its time equal one of them.
        var grid = new { id = pack.Id, datesStart = new[] { "2026-06-01 08:00", "2026-06-02 10:30" }, request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/RoutePack/PostRouteUnits", grid)))["items"]!.AsArray();
        Assert.Equal(new[] { first.Id, second.Id }, rows.Select(r => r!["id"]!.GetValue<int>()).Order());
    }

    /// <summary>
    /// Opens a new session on each call; every caller disposes it with using.
    /// </summary>
    private NHibernate.ISession Session() =>
        factory.Services.GetRequiredService<BackOffice.API.Core.DAL.IAppSessionFactory>().OpenSession();

    [Fact]
    public async Task RideCard_ChangesVehicleCarrierAndDriver_ANewVehiclePublishingTheRide_AndRefusesADriverOfAnotherCarrier()
    {
        var driver = new Contact { Name = "Водитель перевозчика" };
        var stranger = new Contact { Name = "Чужой водитель" };
        var producer = new Client { Name = "Новый перевозчик" };
        var customer = new Client { Name = "Пассажир" };
        var order = new Order { Client = customer };
        var vehicle = new TransportVehicle { Number = "А123ВС", NumberCity = "77" };
        // A ride with no carrier, driver or vehicle yet.
        var ride = new Ride { Order = order, DtRide = new DateTime(2026, 9, 1) };
        // The relation ties driver to producer; stranger has none.
        await factory.Seed(driver, stranger, producer, new ClientPostRelation { Client = producer, Contact = driver }, customer, order, vehicle, ride);
        var client = await factory.SignedInClient();

        // The vehicle change answers with the vehicle itself.
        Assert.Equal(vehicle.Id, (await ApiFactory.Data(await client.GetAsync($"api/Ride/getChangeVehicleInRide/{ride.Id}/{vehicle.Id}")))["id"]!.GetValue<int>());
        using (var session = Session())
        {
            // The created ride is published with its vehicle, and its passenger told of both.
            Assert.Equal(RideStatusEnum.Published, session.Get<Ride>(ride.Id).RideStatus);
            Assert.Equal(2, session.Query<MobileNotification>().Count(n => n.Client.Id == customer.Id && n.BoundEntityId == ride.Id));
        }

        // A new carrier takes the ride without its vehicle, its own contact driving.
        var changed = await ApiFactory.Data(await client.GetAsync($"api/Ride/getChangeProducerInRide/{ride.Id}/{producer.Id}"));
        // The new carrier's own contact, found through the relation, becomes the ride's
        // contactProducer.
        Assert.Equal(driver.Id, changed["contactProducer"]!["id"]!.GetValue<int>());
        using (var session = Session())
            Assert.Null(session.Get<Ride>(ride.Id).Vehicle);

        // stranger has no relation to the ride's carrier, so the change is refused. driver, tied
        // to producer, is accepted on the next call.
        var refused = await client.GetAsync($"api/Ride/getChangeContactInRide/{ride.Id}/{stranger.Id}");
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal("Не найдена связь контакта с поездкой", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.Equal(driver.Id, (await ApiFactory.Data(await client.GetAsync($"api/Ride/getChangeContactInRide/{ride.Id}/{driver.Id}")))["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task Schedules_OfThePassengerAndTheDriver_ListTheirRidesInThePeriod_WithTheStatusTheAppSets()
    {
        var passenger = new Client { Name = "Пассажир расписания" };
        var driver = new Contact { Name = "Водитель расписания" };
        var order = new Order { Client = passenger };
        var route = new BaseRouteUnit { Name = "Школа" };
        var day = new DateTime(2026, 9, 7, 8, 0, 0);
        var inPeriod = new Ride { Order = order, Driver = driver, RouteUnit = route, DtStart = day, DtEnd = day.AddHours(1) };
        var later = new Ride { Order = order, Driver = driver, DtStart = day.AddDays(10) };
        // The points are seeded out of number order: 2 is Школа №1, then 1 is Дом.
        await factory.Seed(passenger, driver, order, route, inPeriod, later,
            new RouteUnitPoint { RouteUnit = route, Number = 2, Address = "Школа №1" }, new RouteUnitPoint { RouteUnit = route, Number = 1, Address = "Дом" });
        var client = await factory.SignedInClient();
        // One day on each side of inPeriod; later, ten days on, falls outside.
        var period = new { dtStart = day.AddDays(-1), dtEnd = day.AddDays(1) };

        var forPassenger = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/getTimeTableForMobile",
            new { clientId = passenger.Id, period.dtStart, period.dtEnd }))).AsArray().Single()!;
        Assert.Equal(inPeriod.Id, forPassenger["id"]!.GetValue<int>());
        // The start and end addresses follow the point numbers, not the seed order.
        Assert.Equal("Дом", forPassenger["addressStart"]!.GetValue<string>());
        Assert.Equal("Школа №1", forPassenger["addressEnd"]!.GetValue<string>());

        // ChangeRideStatus reads the ride id and the status name from headers.
        var status = new HttpRequestMessage(HttpMethod.Get, "api/Ride/ChangeRideStatus");
        status.Headers.Add("rideId", inPeriod.Id.ToString());
        status.Headers.Add("status", nameof(RideStatusEnum.Completed));
        Assert.True((await ApiFactory.Data(await client.SendAsync(status))).GetValue<bool>());

        var forDriver = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/getTimeTableForMobileDriver",
            new { driverId = driver.Id, period.dtStart, period.dtEnd }))).AsArray().Single()!;
        Assert.Equal("Пассажир расписания", forDriver["clientName"]!.GetValue<string>());
        // The driver's schedule shows the status that was set through the headers.
        Assert.Equal((int)RideStatusEnum.Completed, forDriver["rideStatus"]!.GetValue<int>());
    }

    [Fact]
    public async Task ProducerCabinet_ListsTheCarriersRidesInThePeriod_AndTakesTheMoneyMarkOnlyWithState1()
    {
        var general = new TypeIsGeneralProducer { Name = "Генеральный" };
        var producer = new Client { Name = "Кабинетный перевозчик", TypeIsGeneralProducer = general };
        var order = new Order { Client = new Client { Name = "Клиент кабинета" } };
        var day = new DateTime(2026, 9, 14);
        // A regular ride in the period with a clean price of 7000. A second ride a month later
        // falls outside the period.
        var ride = new Ride { Order = order, Producer = producer, IsConst = true, DtRide = day, ProducerPriceClean = 7000 };
        // An employee with login PrivateCabinet is seeded; the money mark below records this
        // employee as the one who set it.
        await factory.Seed(general, producer, order.Client, order, ride, new Ride { Order = order, Producer = producer, IsConst = true, DtRide = day.AddMonths(1) },
            new Employee { Login = "PrivateCabinet", Name = "Кабинет" });
        var client = await factory.SignedInClient();

        // The period dates go in headers, in round-trip format.
        var request = new HttpRequestMessage(HttpMethod.Get, $"api/Ride/GetProducerClientByDate/{producer.Id}");
        request.Headers.Add("dtStart", day.AddDays(-1).ToString("O"));
        request.Headers.Add("dtEnd", day.AddDays(1).ToString("O"));
        var cabinet = await ApiFactory.Data(await client.SendAsync(request));
        var row = cabinet["routes"]!.AsArray().Single()!;
        // producerRelationId carries the ride's id.
        Assert.Equal(ride.Id, row["producerRelationId"]!.GetValue<int>());
        Assert.Equal(7000, row["priceClean"]!.GetValue<decimal>());

        // State 0 is refused; only state 1 sets the mark.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PutAsync($"api/Ride/PutMoneyControllerState/{ride.Id}/0", null)).StatusCode);
        Assert.True((await ApiFactory.Data(await client.PutAsync($"api/Ride/PutMoneyControllerState/{ride.Id}/1", null))).GetValue<bool>());
        using var session = Session();
        var marked = session.Get<Ride>(ride.Id);
        Assert.True(marked.MoneyControlled);
        Assert.Equal("PrivateCabinet", marked.MoneyControlledBy.Login);
    }

    [Fact]
    public async Task PenaltySum_CountsTheIncidentsOfTheOrdersRidesWithinItsPeriod()
    {
        var order = new Order { StartDate = new DateTime(2026, 10, 1), EndDate = new DateTime(2026, 10, 10) };
        // On the period's last day at 15:00, which still counts as within the period.
        var inside = new Ride { Order = order, DtRide = new DateTime(2026, 10, 10, 15, 0, 0) };
        var outside = new Ride { Order = order, DtRide = new DateTime(2026, 10, 11) };
        // inside has penalties of 100 and 30 for us and 50 from us. outside's 1000 in each column
        // stays out.
        await factory.Seed(order, inside, outside,
            new ClientIncident { Ride = inside, Penalty = 100, PenaltyFromUs = 50 }, new ClientIncident { Ride = inside, Penalty = 30 },
            new ClientIncident { Ride = outside, Penalty = 1000, PenaltyFromUs = 1000 });
        var client = await factory.SignedInClient();

        var sums = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/PostSumPenaltyFromIncidents", new { order = order.Id, request = Page }));
        // 100 + 30 = 130 for us, and 50 from us from the one incident that has it.
        Assert.Equal(130, sums["sumForUs"]!.GetValue<decimal>());
        Assert.Equal(50, sums["sumFromUs"]!.GetValue<decimal>());
    }

    [Fact]
    public async Task ControlDeleteMulti_IsRefusedWhileARideHasAnIncident_ElseDeletesThemAll()
    {
        var order = new Order();
        var (first, second, withIncident) = (new Ride { Order = order }, new Ride { Order = order }, new Ride { Order = order });
        await factory.Seed(order, first, second, withIncident, new ClientIncident { Ride = withIncident, Comment = "Опоздание" });
        var client = await factory.SignedInClient();

        // Ids go comma-separated in the path. One ride with an incident causes the whole batch to
        // be refused.
        var refused = await client.DeleteAsync($"api/Ride/deletemulti/{first.Id},{second.Id},{withIncident.Id}");
        Assert.Equal("Невозможно удалить, есть поездки с инцидентами", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        // Without that ride, both others are deleted, and only withIncident is left for the order.
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/Ride/deletemulti/{first.Id},{second.Id}"))).GetValue<bool>());
        using var session = Session();
        Assert.Equal(new[] { withIncident.Id }, session.Query<Ride>().Where(r => r.Order.Id == order.Id).Select(r => r.Id).ToArray());
    }

    [Fact]
    public async Task FuelWriteOff_CopiesTheCarriersLastRideAsAWriteOffAndAFuelCardAccrual_AndNeedsTheSums()
    {
        var (producer, fuelCard) = (new Client { Name = "Перевозчик ТК" }, new Client { Name = "Топливная компания" });
        var order = new Order();
        // The carrier's one ride on the order, which the write-off copies.
        await factory.Seed(producer, fuelCard, order, new Ride { Order = order, Producer = producer, ProducerPrice = 5000, ProducerPriceClean = 4000 });
        var client = await factory.SignedInClient();
        // The write-off body with the given sum and an accrual of 1100 to the fuel card's client.
        object WriteOff(decimal sum) => new
        {
            id = order.Id, producer = new { id = producer.Id }, fuelCardView = new { id = fuelCard.Id },
            writeOffSum = sum, accrualSum = 1100, period = new DateTime(2026, 11, 1)
        };

        // A write-off sum of zero is refused with a message.
        var refused = await client.PostAsJsonAsync("api/Ride/writeOffInFuelCost", WriteOff(0));
        Assert.Equal("Укажите сумму списания", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
        Assert.True((await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/writeOffInFuelCost", WriteOff(1000)))).GetValue<bool>());

        using var session = Session();
        // The copies are the order's rides with ProducerPrice 0, each read as its carrier id and
        // clean price.
        var copies = session.Query<Ride>().Where(r => r.Order.Id == order.Id && r.ProducerPrice == 0)
            .Select(r => new { Producer = r.Producer.Id, r.ProducerPriceClean }).ToList();
        // The carrier's copy bears −1000, the write-off; the fuel card's copy bears +1100, the
        // accrual.
        Assert.Contains(new { Producer = producer.Id, ProducerPriceClean = -1000m }, copies);
        Assert.Contains(new { Producer = fuelCard.Id, ProducerPriceClean = 1100m }, copies);
        // One write-off record for the order holds the 1000.
        Assert.Equal(1000m, session.Query<WriteOffInFuelCost>().Single(w => w.Order.Id == order.Id).WriteOffSum);
    }

    [Fact]
    public async Task CabinetRides_AreFilteredByCityAndDays_AndShownWithTheirPoints()
    {
        var (moscow, tver) = (new City { Name = "Москва" }, new City { Name = "Тверь" });
        var route = new BaseRouteUnit { Name = "Трансфер" };
        var day = new DateTime(2026, 12, 1, 9, 0, 0);
        // wanted is in Москва on the day. The Тверь ride and the ride five days later are left
        // out.
        var wanted = new Ride { City = moscow, RouteUnit = route, DtStart = day, DtEnd = day.AddHours(3), ProducerPrice = 9000 };
        await factory.Seed(moscow, tver, route, wanted, new Ride { City = tver, DtStart = day }, new Ride { City = moscow, DtStart = day.AddDays(5) },
            new RouteUnitPoint { RouteUnit = route, Number = 1, Address = "Вокзал" }, new RouteUnitPoint { RouteUnit = route, Number = 2, Address = "Офис" },
            new RouteUnitPoint { RouteUnit = route, Number = 3, Address = "Аэропорт" });
        var client = await factory.SignedInClient();

        // city takes an array of city ids; dateFrom and dateTo are both the day.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/ridesForEgalmeza",
            new { city = new[] { moscow.Id }, dateFrom = day.Date, dateTo = day.Date, request = Page }))).AsArray();
        var row = rows.Single()!;
        Assert.Equal(wanted.Id, row["id"]!.GetValue<int>());
        Assert.Equal("Москва", row["orderCity"]!.GetValue<string>());
        // The start point is point 1.
        Assert.Equal("Вокзал", row["startPoint"]!.GetValue<string>());

        var card = await ApiFactory.Data(await client.GetAsync($"api/Ride/getMoreInfo/{wanted.Id}"));
        // The middle points are those between the first and the last, here only point 2.
        Assert.Equal("Офис", card["middlePoints"]!.AsArray().Single()!.GetValue<string>());
        // 9:00 to 12:00 gives 3 hours.
        Assert.Equal(3, card["tenancyTime"]!.GetValue<int>());
    }

    [Fact]
    public async Task Ratings_AreGivenToTheDriverAndVehicle_AndListedForRidesOfPerformedClusters()
    {
        // Only rides on a Performed cluster are listed with their ratings.
        var performed = new ClusterTransportVehicle { ClusterStatus = ClusterStatusEnum.Performed };
        var (route, newRoute) = (new BaseRouteUnit { Cluster = performed }, new BaseRouteUnit { Cluster = new ClusterTransportVehicle() });
        var rated = new Ride { RouteUnit = route, DtRide = new DateTime(2026, 9, 21) };
        // newRoute's ride sits on a cluster without that status.
        await factory.Seed(performed, route, newRoute.Cluster, newRoute, rated, new Ride { RouteUnit = newRoute });
        var client = await factory.SignedInClient();

        Assert.True((await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/updateDriverRating", new { id = rated.Id, rating = 5 }))).GetValue<bool>());
        Assert.True((await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/updateVehicleRating", new { id = rated.Id, rating = 3 }))).GetValue<bool>());
        // A rating for id 0 is refused.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsJsonAsync("api/Ride/updateDriverRating", new { id = 0, rating = 5 })).StatusCode);

        // getRatings returns the single ride on a Performed cluster, with both ratings.
        var row = (await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/getRatings", new { request = Page }))).AsArray().Single()!;
        Assert.Equal(rated.Id, row["id"]!.GetValue<int>());
        Assert.Equal(5, row["driverRating"]!.GetValue<int>());
        Assert.Equal(3, row["vehicleRating"]!.GetValue<int>());
    }

    [Fact]
    public async Task Release_MarksEveryRideOfTheVehicleThatDay_AndNeedsTheRidesDate()
    {
        var vehicle = new TransportVehicle { Number = "В777ОР" };
        var day = new DateTime(2026, 9, 22);
        // Two rides on the same day, at 8:00 and 18:00, and one on the next day.
        var (morning, evening, nextDay) = (new Ride { Vehicle = vehicle, DtRide = day.AddHours(8) }, new Ride { Vehicle = vehicle, DtRide = day.AddHours(18) },
            new Ride { Vehicle = vehicle, DtRide = day.AddDays(1) });
        // undated has no DtRide.
        var undated = new Ride { Vehicle = vehicle };
        await factory.Seed(vehicle, morning, evening, nextDay, undated);
        var client = await factory.SignedInClient();

        // Releasing morning marks every ride of the vehicle on that day: morning and evening, but
        // not nextDay or undated.
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/Ride/ToggleIsReleasedRoute/{morning.Id}/true"))).GetValue<bool>());
        using (var session = Session())
            Assert.Equal(new[] { morning.Id, evening.Id }, session.Query<Ride>().Where(r => r.Vehicle.Id == vehicle.Id && r.RideReleased).Select(r => r.Id).ToList().Order());

        // With no ride date there is no day to release, and the message says the start date is
        // missing.
        var refused = await client.GetAsync($"api/Ride/ToggleIsReleasedRoute/{undated.Id}/true");
        Assert.Equal("Нет даты начала поездки", (await refused.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task DriverRequests_AreAcceptedOrRejected_AndTheAcceptedDriversFilterTheClientsRides()
    {
        // The order's status shows up in the filter data.
        var status = new PipelineStatus { Name = "В работе" };
        var customer = new Client { Name = "Клиент заявок" };
        var order = new Order { Client = customer, PipelineStatus = status };
        var ride = new Ride { Order = order };
        var (accepted, rejected) = (new Contact { Name = "Принятый" }, new Contact { Name = "Отклонённый" });
        // Two requests for the one ride.
        await factory.Seed(status, customer, order, ride, accepted, rejected,
            new RideRequest { Ride = ride, Contact = accepted, Feedback = "Жду" }, new RideRequest { Ride = ride, Contact = rejected });
        var client = await factory.SignedInClient();

        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/Ride/AcceptRideRequestRoute/{ride.Id}/{accepted.Id}"))).GetValue<bool>());
        Assert.True((await ApiFactory.Data(await client.GetAsync($"api/Ride/RejectRideRequestRoute/{ride.Id}/{rejected.Id}"))).GetValue<bool>());
        // An id that no request names is refused.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.GetAsync($"api/Ride/AcceptRideRequestRoute/{ride.Id}/{customer.Id + 1000}")).StatusCode);

        // The filter data lists the statuses of the client's orders and the accepted drivers only.
        var data = await ApiFactory.Data(await client.GetAsync($"api/Ride/GetRideFilterData/{customer.Id}"));
        Assert.Equal("В работе", data["statuses"]!.AsArray().Single()!["name"]!.GetValue<string>());
        Assert.Equal(accepted.Id, data["drivers"]!.AsArray().Single()!["id"]!.GetValue<int>());

        // The filter is a string expression on Order.Id.
        var children = await ApiFactory.Data(await client.PostAsJsonAsync("api/Ride/GetChildrenRides", new { filter = $"Order.Id == {order.Id}" }));
        Assert.Equal(ride.Id, children["items"]!.AsArray().Single()!["id"]!.GetValue<int>());
        // The ride has no vehicle, so hasVehicleCount is 0, and it is counted once in noFileCount.
        Assert.Equal((0, 1), (children["hasVehicleCount"]!.GetValue<int>(), children["noFileCount"]!.GetValue<int>()));
    }
}
