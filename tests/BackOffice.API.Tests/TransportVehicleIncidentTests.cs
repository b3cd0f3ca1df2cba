/*
 * Checks the incident calendar end to end. It seeds two vehicles and one incident type, saves
 * three incident cells in one PUT, then reads March back both as a calendar and as one vehicle's
 * filtered rows, where the April cell must never appear.
 */
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

public class TransportVehicleIncidentTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task TransportVehicleIncident_SavedCellsFillTheMonthsCalendarWithTheirCountPerDay()
    {
        var bus = new TransportVehicle { Number = "А001АА" };
        var van = new TransportVehicle { Number = "В002ВВ" };
        var breakdown = new VehicleIncidentType { Name = "Поломка" };
        await factory.Seed(bus, van, breakdown);
        var client = await factory.SignedInClient();

        await client.PutAsJsonAsync("api/TransportVehicleIncident/", new[]
        {
            new { transportVehicle = new { id = bus.Id }, date = new DateTime(2026, 3, 3), incidentType = new { id = breakdown.Id } },
            new { transportVehicle = new { id = van.Id }, date = new DateTime(2026, 3, 3), incidentType = new { id = breakdown.Id } },
            new { transportVehicle = new { id = bus.Id }, date = new DateTime(2026, 4, 1), incidentType = new { id = breakdown.Id } }
        });

        // The month is given as its first day. Paging asks for the first page of ten rows with no
        // sorts.
        var march = new { month = new DateTime(2026, 3, 1), request = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() } };
        var calendar = await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportVehicleIncident/GetForCalendar", march));
        Assert.Equal(2, calendar["items"]!.AsArray().Count);
        Assert.All(calendar["items"]!.AsArray(), v => Assert.Equal("Поломка", v!["third"]!.GetValue<string>()));
        // Counts per day are keyed by day of month as a string. Both vehicles had a cell on the
        // 3rd, giving 2.
        Assert.Equal(2, calendar["incidentCountByDate"]!["3"]!.GetValue<int>());
        // One date entry per day of March, so 31.
        Assert.Equal(31, calendar["dates"]!.AsArray().Count);
        // The bus has cells on March 3 and April 1, so a single row shows the month filter drops
        // April.
        var busRows = await ApiFactory.Data(await client.PostAsJsonAsync("api/TransportVehicleIncident/Filtered", new { transportVehicleId = bus.Id, march.month, march.request }));
        Assert.Equal("Поломка", Assert.Single(busRows.AsArray())!["incidentTypeName"]!.GetValue<string>());
    }
}
