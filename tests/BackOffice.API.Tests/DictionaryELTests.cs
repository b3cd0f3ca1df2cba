/*
 * Tests event focuses, labour calendars, knowledge-base categories and logist prices through the
 * signed-in client. Reference rows are saved with a committed session first where needed. Message
 * reads the "message" field of a refusal, which several tests compare word for word.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class DictionaryELTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static async Task<string> Message(HttpResponseMessage response) =>
        (await response.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>();

    [Fact]
    public async Task EventFocus_ANewFocusIsAnsweredWithItsCreator()
    {
        var client = await factory.SignedInClient();
        var response = await client.PutAsJsonAsync("api/EventFocus", new { name = "Выставка" });
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // The new focus's creator link is built from the signed-in admin's employee id.
        Assert.Equal($"/Employee/Card/{factory.AdminId}", (await response.Content.ReadFromJsonAsync<JsonNode>())!["data"]!["createdByCardUrlLink"]!.GetValue<string>());
    }

    [Fact]
    public async Task LaborCalendar_GeneratesACountrysYearOnce()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var countryId = (int)session.Save(new Country { Name = "Страна" });
        await session.Commit();
        var client = await factory.SignedInClient();

        // Generating a year for a country succeeds once; the second call for the same year and
        // country is refused with a message naming the year.
        Assert.Equal(HttpStatusCode.OK, (await client.PostAsync($"api/LaborCalendar/GenerateLaborCalendar/2027/{countryId}", null)).StatusCode);
        var again = await client.PostAsync($"api/LaborCalendar/GenerateLaborCalendar/2027/{countryId}", null);
        Assert.Equal(HttpStatusCode.BadRequest, again.StatusCode);
        Assert.Equal("Календарь страны на 2027 год уже создан", await Message(again));

        var february = new { countries = new[] { countryId }, dateFrom = "2027-02-01", dateTo = "2027-02-28", request = new { page = 1, pageSize = 50 } };
        var page = await (await client.PostAsJsonAsync("api/LaborCalendar/Filtered", february)).Content.ReadFromJsonAsync<JsonNode>();
        // A non-leap February yields 28 rows, one for each day of the month.
        Assert.Equal(28, page!["dataCount"]!.GetValue<int>());
    }

    [Fact]
    public async Task KnowledgeBaseDocCategory_RefusesItsOwnSubcategoryAsParent()
    {
        var client = await factory.SignedInClient();
        var root = (await (await client.PutAsJsonAsync("api/KnowledgeBaseDocCategory", new { name = "Root" })).Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        var child = (await (await client.PutAsJsonAsync("api/KnowledgeBaseDocCategory", new { name = "Child", parent = new { id = root } }))
            .Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();

        // Making the root the child of its own subcategory would form a cycle, so the save is
        // refused.
        var cycle = await client.PutAsJsonAsync("api/KnowledgeBaseDocCategory", new { id = root, name = "Root", parent = new { id = child } });
        Assert.Equal(HttpStatusCode.BadRequest, cycle.StatusCode);
        Assert.Equal("Невозможно выбрать рубрику, потому что она содержится в качестве подрубрики в редактируемой рубрике", await Message(cycle));
        var names = await client.GetFromJsonAsync<JsonNode>("api/KnowledgeBaseDocCategory/GetForComboboxWithHierarchyRoute");
        // The combobox names join parent and child with " | ".
        Assert.Equal("Root | Child", names!["data"]![1]!["name"]!.GetValue<string>());
    }

    [Fact]
    public async Task LogistPrice_KeepsOnePriceACityAndCluster()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var typeId = (int)session.Save(new CityType { Name = "Миллионник" });
        // Only this city has the city type that the grid filter below selects; the other city has
        // none.
        var cityId = (int)session.Save(new City { Name = "Город", Type = new CityType { Id = typeId } });
        session.Save(new City { Name = "Другой" });
        var clusterId = (int)session.Save(new ClusterTransportVehicle());
        await session.Commit();
        var client = await factory.SignedInClient();

        await client.PutAsJsonAsync("api/LogistPrice", new { price = 10, cityId, clusterId });
        // The second price for the same city and cluster replaces the first rather than adding
        // another.
        await client.PutAsJsonAsync("api/LogistPrice", new { price = 25, cityId, clusterId });

        var filter = new { cluster = new[] { clusterId }, cityType = new[] { typeId }, request = new { page = 1, pageSize = 10 } };
        var grid = (await (await client.PostAsJsonAsync("api/LogistPrice/Filtered", filter)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!;
        Assert.Equal(25, Assert.Single(grid["dtos"]!.AsArray())!["price"]!.GetValue<decimal>());
        Assert.Equal(cityId, Assert.Single(grid["cities"]!.AsArray())!["id"]!.GetValue<int>());
        // The one city of that type has a price for the cluster, so the grid reports it as 100 %
        // filled.
        Assert.Equal(100, grid["filledPercent"]!.GetValue<int>());
    }
}
