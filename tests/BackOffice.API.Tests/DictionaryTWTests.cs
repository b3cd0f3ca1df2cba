/*
 * Exercises the WABA number and transport indicator endpoints over HTTP, reading each answer as a
 * JSON node through Body. The number test shows when an API key is required and that a stored key
 * survives a later save. The indicator test seeds a vehicle directly and lets the server work out
 * a day's mileage and fuel figures. It then sends a second day for the same vehicle and date,
 * which the server refuses.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class DictionaryTWTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    [Fact]
    public async Task WabaNumber_NeedsAKeyOnceAndKeepsIt()
    {
        var client = await factory.SignedInClient();
        // The body has no apiKey, so the save is refused with the message checked below.
        var noKey = await client.PutAsJsonAsync("api/WabaNumber", new { number = "+70000000001" });
        Assert.Equal("Заполните ключ API", (await Body(noKey))["message"]!.GetValue<string>());

        var id = (await Body(await client.PutAsJsonAsync("api/WabaNumber", new { number = "+70000000002", apiKey = "key", isDefault = true })))["data"]!["id"]!.GetValue<int>();
        // The same id is saved again with a different key. The read below still shows the first
        // key, so once a key is stored a later save does not replace it.
        await client.PutAsJsonAsync("api/WabaNumber", new { id, number = "+70000000002", apiKey = "other", isDefault = true });

        Assert.Equal("key", (await client.GetFromJsonAsync<JsonNode>($"api/WabaNumber/{id}"))!["data"]!["apiKey"]!.GetValue<string>());
        // The default route answers with the id of the number saved with isDefault.
        Assert.Equal(id, (await client.GetFromJsonAsync<JsonNode>("api/WabaNumber/GetDefaultRoute"))!["data"]!.GetValue<int>());
    }

    [Fact]
    public async Task TransportOperationalIndicators_WorkOutTheDayOncePerVehicle()
    {
        var client = await factory.SignedInClient();
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var vehicle = new TransportVehicle { Number = "A001AA" };
        session.Save(vehicle);
        await session.Commit();
        // Day builds one vehicle-day whose fields differ only in the end mileage, so the second
        // put collides with the first on the same vehicle and date.
        object Day(double end) => new { transportVehicle = new { id = vehicle.Id }, date = "2026-01-10", startMileage = 1000, endMileage = end, startFuel = 50, endFuel = 20, fuelIn = 10, fuelOut = 0 };

        var saved = (await Body(await client.PutAsJsonAsync("api/TransportOperationalIndicators", Day(1250))))["data"]!;
        // Worked through the three figures. Mileage is 1250 - 1000 = 250. Fuel used is 50 at the
        // start + 10 taken in - 0 given out - 20 left at the end = 40. Over 250 km that is 40 /
        // 250 × 100 = 16 per hundred.
        Assert.Equal(250, saved["dateMileage"]!.GetValue<double>());
        Assert.Equal(40, saved["dateConsumption"]!.GetValue<double>());
        Assert.Equal(16, saved["averageConsumption"]!.GetValue<double>());

        // A second day for the same vehicle and date is refused, even though its mileage differs.
        var again = await client.PutAsJsonAsync("api/TransportOperationalIndicators", Day(1300));
        Assert.Equal(HttpStatusCode.BadRequest, again.StatusCode);
    }
}
