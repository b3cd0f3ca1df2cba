/*
 * Drives the transport schedule endpoints over HTTP against seeded vehicles, a driver, a route leg
 * with its points, rides and repairs. One test seeds everything and signs in. It then posts
 * GetSchedule over March 2026 three times, with no filter, with a vehicle and type filter, and
 * with a driver filter. Last, it seeds one more repair and posts GetScheduleDataRoute, which pages
 * the repairs and totals their minutes.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class RideTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task TransportSchedule_ShowsThePeriodsRidesByKindAndTheRepairs()
    {
        var bus = new TransportVehicle { Number = "A101AA" };
        var van = new TransportVehicle { Number = "B202BB" };
        var driver = new Contact { Name = "Иванов Иван" };
        var leg = new BaseRouteUnit { Name = "Маршрут 1" };
        // The points are seeded with number 2 before number 1, so the joined route text asserted
        // below comes out in number order, not insertion order.
        await factory.Seed(bus, van, driver, leg,
            new RouteUnitPoint { RouteUnit = leg, Number = 2, Address = "Тверь" },
            new RouteUnitPoint { RouteUnit = leg, Number = 1, Address = "Москва" },
            new Ride { Vehicle = bus, Driver = driver, RouteUnit = leg, IsConst = true, DtStart = new(2026, 3, 10, 8, 0, 0), DtEnd = new(2026, 3, 10, 12, 0, 0) },
            new Ride { Vehicle = bus, DtRide = new(2026, 3, 31) },
            new Ride { DtStart = new(2026, 3, 11, 9, 0, 0) },
            new Ride { Vehicle = van, Driver = driver, DtStart = new(2026, 4, 1, 9, 0, 0) },
            new Repair { TransportVehicle = van, DateFrom = new(2026, 3, 15, 10, 0, 0), DateTo = new(2026, 3, 15, 13, 30, 0) });
        var client = await factory.SignedInClient();

        var all = (await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportSchedule/GetSchedule",
            new { dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 31) }))).AsArray();
        // The expected order is by date: the constant ride on March 10, the ride with no vehicle
        // on March 11, and the van repair on March 15. Last is the bus ride with no driver, dated
        // March 31 by DtRide alone. The van ride on April 1 lies past dateTo and is absent.
        Assert.Equal(new[] { BusynessType.ConstRide, BusynessType.RideWithoutVehicle, BusynessType.Repair, BusynessType.RideWithoutDriver },
            all.Select(i => (BusynessType)i!["busynessType"]!.GetValue<int>()));
        Assert.Equal("Москва - Тверь", all[0]!["routeUnitRoutePointsToString"]!.GetValue<string>());
        // Index 2 is the repair, which marks its vehicle unavailable.
        Assert.True(all[2]!["isUnavailable"]!.GetValue<bool>());

        var repairs = (await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportSchedule/GetSchedule",
            new { dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 31), vehicles = new[] { van.Id }, vehicleBusynessTypes = new[] { BusynessType.Repair } }))).AsArray();
        // With the van and the Repair type both set, only the March 15 repair remains.
        Assert.Equal(van.Id, Assert.Single(repairs)!["vehicleId"]!.GetValue<int>());

        // A driver filter leaves the vehicles' repairs out.
        var driven = (await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportSchedule/GetSchedule",
            new { dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 31), drivers = new[] { driver.Id } }))).AsArray();
        // The driver's only March ride is the constant one; the van ride with the same driver
        // falls in April.
        Assert.Equal(BusynessType.ConstRide, (BusynessType)Assert.Single(driven)!["busynessType"]!.GetValue<int>());

        // The other busyness grid pages the repairs and sums the minutes of all of them.
        await factory.Seed(new Repair { TransportVehicle = bus, DateFrom = new(2026, 3, 20, 10, 0, 0), DateTo = new(2026, 3, 20, 11, 0, 0) });
        // The count sits beside data in the envelope, so the body is parsed whole rather than
        // through ApiFactory.Data.
        var response = await (await client.PostAsJsonAsync("api/TransportSchedule/GetScheduleDataRoute", new
        {
            dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 31), request = new { page = 1, pageSize = 1, sorts = Array.Empty<object>() }
        })).Content.ReadFromJsonAsync<JsonNode>();
        var data = response!["data"]!;
        Assert.Equal(2, response["dataCount"]!.GetValue<int>());
        // Minutes over both repairs, not just the page: the van's 10:00 to 13:30 is 210 and the
        // bus's 10:00 to 11:00 is 60, giving 270.
        Assert.Equal(270, data["totalDuration"]!.GetValue<int>());
        // Page one of size one holds the van's repair.
        Assert.Equal("B202BB", Assert.Single(data["items"]!.AsArray())!["vehicleFullName"]!.GetValue<string>());
    }
}
