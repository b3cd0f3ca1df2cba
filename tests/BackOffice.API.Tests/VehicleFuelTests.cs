/*
 * Checks two fuel grids against seeded data. The refuel comparison pairs a fuel card transaction
 * with the same day's Glonass fuel-in figure and filters by deviation. The ride info grid derives
 * fuel used and distance from a ride's operational indicators.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Tests;

public class VehicleFuelTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Shared paging request: first page of ten rows, no sorts.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task CompareVehicleRefuel_SetsEachCardRefuelAgainstTheDaysGlonassFillAndKeepsTheDeviationBounds()
    {
        var bus = new TransportVehicle { Number = "А001АА" };
        await factory.Seed(bus,
            new PetrolPlusTransaction { TransactionId = "T-1", TransportVehicle = bus, FuelDate = new DateTime(2026, 3, 2, 9, 0, 0), LitersCount = 50m, CreatedOn = DateTime.Now },
            new TransportOperationalIndicators { TransportVehicle = bus, OperationDate = new DateTime(2026, 3, 2), FuelIn = 45 });
        var client = await factory.SignedInClient();

        // A card refuel of 50 liters on March 2 meets a Glonass fill of 45 on the same date,
        // inside the March range.
        var rows = (await ApiFactory.Data(await client.PostAsJsonAsync("api/CompareVehicleRefuel/Filtered",
            new { dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 31), request = Page }))).AsArray();
        var row = Assert.Single(rows)!;
        Assert.Equal(45m, row["glonassLiters"]!.GetValue<decimal>());
        // Delta is card liters minus Glonass liters: 50 - 45 = 5.
        Assert.Equal(5m, row["delta"]!.GetValue<decimal>());
        // Deviation is taken against the card liters: 5 / 50 = 10 percent, whereas 5 / 45 would
        // give about 11.
        Assert.Equal(10m, row["deviationPercentage"]!.GetValue<decimal>());
        // A lower deviation bound of 20 excludes the 10 percent row, so the grid comes back empty.
        Assert.Empty((await ApiFactory.Data(await client.PostAsJsonAsync("api/CompareVehicleRefuel/Filtered",
            new { dateFrom = new DateTime(2026, 3, 1), dateTo = new DateTime(2026, 3, 31), fuelDeviationFrom = 20, request = Page }))).AsArray());
    }

    [Fact]
    public async Task OwnTransportRideInfo_ListsEachRidesGlonassFuelAndDistance()
    {
        var van = new TransportVehicle { Number = "В002ВВ" };
        var ride = new Ride { Vehicle = van, Order = new Order { OrderType = (OrderType)1 }, DtRide = new DateTime(2026, 3, 1, 8, 0, 0),
            RouteUnit = new BaseRouteUnit { DtStart = new DateTime(2026, 3, 1, 8, 0, 0), DtEnd = new DateTime(2026, 3, 1, 12, 0, 0), TotalDistance = 100 } };
        await factory.Seed(van, ride.Order, ride.RouteUnit, ride,
            new TransportOperationalIndicators { TransportVehicle = van, Ride = ride, OperationDate = new DateTime(2026, 3, 1), StartFuel = 60, EndFuel = 40, DateMileage = 120 });
        var client = await factory.SignedInClient();

        var row = Assert.Single((await ApiFactory.Data(await client.PostAsJsonAsync("api/OwnTransportRideInfo/Filtered", new { request = Page }))).AsArray())!;
        // Fuel difference is start fuel minus end fuel: 60 - 40 = 20.
        Assert.Equal(20, row["fuelDifference"]!.GetValue<double>());
        // Travel distance comes from the indicator's DateMileage of 120. The route unit's own
        // total of 100 is reported separately.
        Assert.Equal(120, row["travelDistance"]!.GetValue<double>());
        Assert.Equal(100, row["routeUnitTotalDistance"]!.GetValue<int>());
    }
}
