/*
 * Tests the site and placement APIs through a signed-in client. The site test saves two sites of
 * one network, only one of them flagged as manually available. It checks the card, the full and
 * filtered lists, the combobox filtered by that flag and the one-address-per-network list. The
 * placement test checks an empty create, an edit, the grid's square total and the lookup by
 * address text.
 */
using Microsoft.Extensions.DependencyInjection;
using BackOffice.API.Core.DAL;
using System.Net.Http.Json;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Tests;

/// <summary>
/// The sites (made from /Site/Create, listed in the forms) and the premises.
/// </summary>
public class SiteTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    [Fact]
    public async Task Site_SavedAndListed_TheHandPickedListKeepsOnlyItsSites()
    {
        // Gives the signed-in user the Site permission.
        await factory.Allow(Common.Enums.PermissionObjectType.Site);
        var city = new City { Name = "Клин" };
        var network = new SiteNetwork { Name = "Автобусы" };
        await factory.Seed(city, network);
        var http = await factory.SignedInClient();

        var saved = await ApiFactory.Data(await http.PutAsJsonAsync("api/Site/", new { name = "https://klin.example", city = new { id = city.Id }, siteNetwork = new { id = network.Id }, isManuallyAvailable = true }));
        // The second site has no city and no manual flag, so only the first passes the isManually
        // filter.
        await http.PutAsJsonAsync("api/Site/", new { name = "https://other.example", siteNetwork = new { id = network.Id } });
        var id = saved["id"]!.GetValue<int>();

        var card = await ApiFactory.Data(await http.GetAsync($"api/Site/{id}"));
        Assert.Equal("Клин", card["cityName"]!.GetValue<string>());
        Assert.Equal(2, (await ApiFactory.Data(await http.GetAsync("api/Site/All"))).AsArray().Count);
        Assert.Equal(2, (await ApiFactory.Data(await http.PostAsJsonAsync("api/Site/Filtered", new { request = Page }))).AsArray().Count);
        var request = new HttpRequestMessage(HttpMethod.Get, "api/Site/GetSiteForCombobox");
        request.Headers.Add("isManually", "True");
        Assert.Equal(id, (await ApiFactory.Data(await http.SendAsync(request))).AsArray().Single()!["id"]!.GetValue<int>());
        // One address per network: its first site's.
        Assert.Equal("https://klin.example", (await ApiFactory.Data(await http.GetAsync("api/Site/UrlForEachNetwork"))).AsArray().Single()!.GetValue<string>());
    }

    [Fact]
    public async Task Placement_MadeEmptyThenEdited_GridSumsTheSquare()
    {
        var http = await factory.SignedInClient();

        // An empty body still creates a record and returns its id.
        var made = await ApiFactory.Data(await http.PutAsJsonAsync("api/Placement/", new { }));
        var id = made["id"]!.GetValue<int>();
        await http.PutAsJsonAsync("api/Placement/", new { id, name = "Склад", address = "Тверь, ул. Заводская, 1", square = 120.5 });
        // No id is sent, so this adds a second placement instead of editing.
        await http.PutAsJsonAsync("api/Placement/", new { name = "Офис", square = 30 });

        Assert.Equal("Склад", (await ApiFactory.Data(await http.GetAsync($"api/Placement/{id}")))["name"]!.GetValue<string>());
        var grid = await ApiFactory.Data(await http.PostAsJsonAsync("api/Placement/Filtered", new { request = Page }));
        // 120.5 + 30 = 150.5 over both placements.
        Assert.Equal(150.5m, grid["squareSum"]!.GetValue<decimal>());
        var request = new HttpRequestMessage(HttpMethod.Get, "api/Placement/LoadDynamic");
        // The search text goes URL-encoded in the f-text header and matches part of the first
        // placement's address only.
        request.Headers.Add("f-text", System.Web.HttpUtility.UrlEncode("Заводская"));
        Assert.Equal(id, (await ApiFactory.Data(await http.SendAsync(request))).AsArray().Single()!["id"]!.GetValue<int>());
    }
}
