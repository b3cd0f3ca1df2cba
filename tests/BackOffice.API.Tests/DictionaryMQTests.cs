/*
 * Integration tests for permission groups, passenger ages, parkings and quick ticket types. Each
 * test sends requests through a signed-in client and reads the JSON data node of the response.
 * Parking seeds its client and city on a session before calling the API, while the other tests set
 * everything up through the API itself.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class DictionaryMQTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task PermissionGroup_GivesItsMembersItsPages()
    {
        var client = await factory.SignedInClient();
        // The first group from ForList is overwritten with two pages and the admin as its only
        // member, and the admin's current roles reflect this.
        var role = (await client.GetFromJsonAsync<JsonNode>("api/PermissionGroup/ForList"))!["data"]![0]!["id"]!.GetValue<int>();
        var put = await client.PutAsJsonAsync("api/PermissionGroup", new
        {
            id = role, russianName = "Админы", author = new { id = factory.AdminId },
            permissionPages = new[] { new { url = "/Order/Index" }, new { url = "/Employee/Index" } },
            employees = new[] { new { id = factory.AdminId } }, responsibles = Array.Empty<object>()
        });
        Assert.Equal(HttpStatusCode.OK, put.StatusCode);

        var current = await client.GetFromJsonAsync<JsonNode>("api/Employee/GetCurrent");
        // The admin's first role is expected to carry exactly the two pages just saved.
        Assert.Equal(2, current!["data"]!["roles"]![0]!["permissionPages"]!.AsArray().Count);

        // The page filter is sent in lower case, while the group stores "/Order/Index". Only that
        // page is expected in the result, with its url in lower case.
        var grid = new { roles = new[] { role }, pages = new[] { "/order/index" }, employee = Array.Empty<int>(), request = new { page = 1, pageSize = 10 } };
        var found = await (await client.PostAsJsonAsync("api/PermissionGroup/EmployeesAndPermFiltered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        var pages = found!["data"]![0]!["roles"]![0]!["permissionPages"]!.AsArray();
        Assert.Equal("/order/index", Assert.Single(pages)!["url"]!.GetValue<string>());
    }

    [Fact]
    public async Task PassengerAge_RejectsANamelessRecord()
    {
        // An empty name is refused with 400 and a message asking the user to enter a name.
        var response = await (await factory.SignedInClient()).PutAsJsonAsync("api/PassengerAge", new { name = "" });

        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        Assert.Equal("Введите название.", (await response.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Parking_IsSavedOnlyInAKnownCityAndListedForItsClient()
    {
        // The client and the city are saved directly on a session so they exist before the API
        // calls; Save returns the new client's id.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var clientId = (int)session.Save(new Client { Name = "Клиент" });
        session.Save(new City { Name = "Тверь" });
        await session.Commit();
        var client = await factory.SignedInClient();

        // A city name with no saved City is refused with 400, and the known city saves with 200.
        var unknown = await client.PutAsJsonAsync("api/Parking", new { clientId, cityName = "Нигде", address = "ул. Мира, 1" });
        Assert.Equal(HttpStatusCode.BadRequest, unknown.StatusCode);
        var saved = await client.PutAsJsonAsync("api/Parking", new { clientId, cityName = "Тверь", address = "ул. Мира, 1" });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);

        var grid = new { clientId, request = new { page = 1, pageSize = 10 } };
        // The grid filtered by clientId lists the single parking with its city name.
        var found = await (await client.PostAsJsonAsync("api/Parking/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal("Тверь", Assert.Single(found!["data"]!.AsArray())!["cityName"]!.GetValue<string>());
    }

    [Fact]
    public async Task QuickTicketType_KeepsAndListsItsLaborCost()
    {
        var client = await factory.SignedInClient();
        // The labor cost is sent as "hh:mm:ss" text and is expected back from the grid in the same
        // form.
        var saved = await client.PutAsJsonAsync("api/QuickTicketType", new { name = "Перезвонить", laborCostForExecution = "01:30:00" });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);

        var found = await (await client.PostAsJsonAsync("api/QuickTicketType/Filtered", new { request = new { page = 1, pageSize = 10 } })).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal("01:30:00", Assert.Single(found!["data"]!.AsArray())!["laborCostForExecution"]!.GetValue<string>());
    }
}
