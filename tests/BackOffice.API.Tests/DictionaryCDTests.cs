/*
 * Integration tests for several reference-data controllers, each checking one save or grid rule
 * through the HTTP API. The rules are a case-insensitive unique route name, a capital city written
 * back to its country, coordinates kept as sent, one score per employee, a re-save under the same
 * name, and grid counts taken over the whole filtered set rather than one page.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class DictionaryCDTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task ConstRoute_SavesAndRejectsATakenName()
    {
        var client = await factory.SignedInClient();
        // Allow grants the ConstRoute permission the saves need.
        await factory.Allow(Common.Enums.PermissionObjectType.ConstRoute);
        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/ConstRoute/", new { name = "Route A", forwardDirectionUrl = "http://a" })).StatusCode);

        // "route a" differs from "Route A" only in case and is still refused; the message echoes
        // the name as it was sent.
        var taken = await client.PutAsJsonAsync("api/ConstRoute/", new { name = "route a" });
        Assert.Equal(HttpStatusCode.BadRequest, taken.StatusCode);
        Assert.Equal("Маршрут route a уже существует.", (await taken.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task City_SavedAsCapitalBecomesItsCountrysCapital()
    {
        var country = new Country { Name = "Казахстан" };
        await factory.Seed(country);
        var client = await factory.SignedInClient();

        // Saving a city with isCapital and a country is expected to set that country's Capital to
        // the new city.
        var saved = await client.PutAsJsonAsync("api/City", new { name = "Астана", isCapital = true, country = new { id = country.Id } });

        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        var id = (await ApiFactory.Data(saved))["id"]!.GetValue<int>();
        // A fresh session reads the country from the database, so the check sees what the API
        // stored.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(id, (await session.GetAsync<Country>(country.Id))!.Capital.Id);
    }

    [Fact]
    public async Task CompanyOffice_KeepsAndReturnsItsCoordinates()
    {
        var client = await factory.SignedInClient();
        var saved = await (await client.PutAsJsonAsync("api/CompanyOffice", new { name = "Офис", rentNow = 1, latitude = 55.7575, longitude = 37.6132 }))
            .Content.ReadFromJsonAsync<JsonNode>();

        var office = await client.GetFromJsonAsync<JsonNode>($"api/CompanyOffice/{saved!["data"]!["id"]}");
        // Doubles are compared exactly, so both coordinates must come back with all four decimals.
        Assert.Equal(55.7575, office!["data"]!["latitude"]!.GetValue<double>());
        Assert.Equal(37.6132, office["data"]!["longitude"]!.GetValue<double>());
    }

    [Fact]
    public async Task DriverEstimationUnit_KeepsOneScorePerEmployee()
    {
        var client = await factory.SignedInClient();
        var ids = new List<int>();
        // Two saves with no id for the same employee, first with value 5 and then with 3.
        foreach (var value in new[] { 5, 3 })
        {
            var saved = await (await client.PutAsJsonAsync("api/DriverEstimationUnit", new { value, employee = new { id = factory.AdminId } }))
                .Content.ReadFromJsonAsync<JsonNode>();
            ids.Add(saved!["data"]!["id"]!.GetValue<int>());
        }

        // The second save returns the first row's id: the score is updated rather than a second
        // row added.
        Assert.Equal(ids[0], ids[1]);
        var grid = new { request = new { page = 1, pageSize = 10 }, employees = new[] { factory.AdminId } };
        var page = await (await client.PostAsJsonAsync("api/DriverEstimationUnit/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal(1, page!["dataCount"]!.GetValue<int>());
        // The one row holds the later value, 3.
        Assert.Equal(3, page["data"]![0]!["value"]!.GetValue<int>());
    }

    [Fact]
    public async Task ContentElementType_SavedAgainUnderItsOwnName_IsUpdated()
    {
        var client = await factory.SignedInClient();
        var id = (await ApiFactory.Data(await client.PutAsJsonAsync("api/ContentElementType", new { name = "Баннер" })))["id"]!.GetValue<int>();

        // A re-save with its own id and an unchanged name must pass the duplicate-name check that
        // guards new rows.
        var again = await client.PutAsJsonAsync("api/ContentElementType", new { id, name = "Баннер" });

        Assert.Equal(HttpStatusCode.OK, again.StatusCode);
    }

    [Fact]
    public async Task Country_Grid_CountsEveryCountryNotJustThePage()
    {
        var client = await factory.SignedInClient();
        await factory.Seed(new BackOffice.API.Core.Models.Country { Name = "Армения" }, new BackOffice.API.Core.Models.Country { Name = "Грузия" },
            new BackOffice.API.Core.Models.Country { Name = "Монголия" });
        // The class fixture shares its data between tests, so the total is measured with a page of
        // 100 rather than assumed.
        var all = await client.PostAsJsonAsync("api/Country/Filtered", new { columns = new[] { "Name" }, request = new { page = 1, pageSize = 100, sorts = Array.Empty<object>() } });
        var count = (await all.Content.ReadFromJsonAsync<JsonNode>())!["data"]!.AsArray().Count;

        var page = await client.PostAsJsonAsync("api/Country/Filtered", new { columns = new[] { "Name" }, request = new { page = 1, pageSize = 2, sorts = Array.Empty<object>() } });

        // dataCount must match the full total, not the 2 rows on the page.
        Assert.Equal(count, (await page.Content.ReadFromJsonAsync<JsonNode>())!["dataCount"]!.GetValue<int>());
    }

    [Fact]
    public async Task ClusterTransportVehicle_Grid_MinimumVehicleCountFiltersBeforePaging()
    {
        var empty = new ClusterTransportVehicle { SequenceNumber = 1 };
        var used = new ClusterTransportVehicle { SequenceNumber = 2 };
        var model = new TransportModel { Name = "ПАЗ", ClusterTransport = used };
        // Only the used cluster has a vehicle, reached through the transport model; the empty one
        // has none.
        await factory.Seed(empty, used, model, new TransportVehicle { TransportModel = model });
        var client = await factory.SignedInClient();

        // With a page size of 1, paging before the minimum-vehicle filter could return the empty
        // cluster, or a page with no rows.
        var page = await client.PostAsJsonAsync("api/ClusterTransportVehicle/Filtered",
            new { transportVehicleNumberMin = 1, request = new { page = 1, pageSize = 1, sorts = Array.Empty<object>() } });

        var data = (await page.Content.ReadFromJsonAsync<JsonNode>())!;
        Assert.Equal(used.Id, Assert.Single(data["data"]!.AsArray())!["id"]!.GetValue<int>());
        // dataCount counts only clusters that pass the filter: 1.
        Assert.Equal(1, data["dataCount"]!.GetValue<int>());
    }
}
