/*
 * Integration tests that drive three pipeline-backed entities through the HTTP API: fuel card
 * issue requests, car depot adverts and bus adverts. Each test seeds its pipeline, statuses and
 * reference rows directly through an app session and commits. From then on it works only through a
 * signed-in client, reading each reply as an untyped JSON tree via Body and checking the "data"
 * envelope. xUnit's class fixture gives every test in the class the same ApiFactory, so rows made
 * by one test stay visible to the others; the grid checks therefore filter by rows the test made
 * itself.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

public class DictionaryAdvertTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// One grid request shared by the Filtered and kanban calls: first page, ten rows, no sort
    /// order. Ten is enough because no filter here returns more than four rows.
    /// </summary>
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    /// <summary>
    /// Reads the whole reply as an untyped JSON tree, so tests can index into the envelope without
    /// DTO types.
    /// </summary>
    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    [Fact]
    public async Task FuelCardIssueRequest_StartsInThePipelineAndTakesTheHoldersCards()
    {
        // The pipeline and its IsStart status are saved first because the test expects a newly
        // created request to be put on that start status.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var pipeline = new Pipeline { Name = "Заявки на ТК", Type = EntityType.FuelCardIssueRequest };
        session.Save(pipeline);
        // Save returns the generated identifier as object; the cast gives the start status id that
        // later replies are compared with.
        var start = (int)session.Save(new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true });
        var holder = new Client { Name = "Держатель" };
        session.Save(holder);
        session.Save(new FuelCard { CardNumber = "7000-1", Holder = holder, CardLimit = 500, CreatedOn = DateTime.UtcNow });
        session.Save(new FuelCard { CardNumber = "7000-2", Holder = holder, CardLimit = 900, CreatedOn = DateTime.UtcNow });
        // The third card belongs to another client, given as a stub that carries only the id Save
        // returned. Loading from the holder must leave this card out.
        session.Save(new FuelCard { CardNumber = "7000-3", Holder = new Client { Id = (int)session.Save(new Client { Name = "Чужой" }) }, CreatedOn = DateTime.UtcNow });
        // Commit before the first HTTP call so the API's own sessions can see the seeded rows.
        await session.Commit();
        var client = await factory.SignedInClient();

        // isNew with no other fields creates a bare request; its id drives every later call.
        var created = (await Body(await client.PutAsJsonAsync("api/FuelCardIssueRequest", new { isNew = true })))["data"]!;
        var id = created["id"]!.GetValue<int>();
        Assert.Equal(start, created["pipelineStatus"]!["id"]!.GetValue<int>());

        // With no holder set there is nothing to load cards from, so the API is expected to answer
        // 400 rather than return an empty result.
        var noHolder = await client.GetAsync($"api/FuelCardIssueRequest/GetCardsFromHolder/{id}");
        Assert.Equal(HttpStatusCode.BadRequest, noHolder.StatusCode);

        // Update by id: setting the holder must not move the request off its start status, as the
        // assertion that follows checks.
        var saved = (await Body(await client.PutAsJsonAsync("api/FuelCardIssueRequest",
            new { id, holder = new { id = holder.Id }, count = 2, adress = "Москва", operationType = 0 })))["data"]!;
        Assert.Equal(holder.Id, saved["holder"]!["id"]!.GetValue<int>());
        Assert.Equal(start, saved["pipelineStatus"]!["id"]!.GetValue<int>());

        var grid = await Body(await client.PostAsJsonAsync("api/FuelCardIssueRequest/Filtered", new { holder = new[] { holder.Id }, request = Page }));
        Assert.Equal(id, Assert.Single(grid["data"]!.AsArray())!["id"]!.GetValue<int>());

        // Loading from the holder now succeeds and copies the holder's two cards onto the request,
        // leaving out 7000-3.
        Assert.True((await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCardsFromHolder/{id}")))["data"]!.GetValue<bool>());
        var cards = (await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCards/{id}")))["data"]!.AsArray();
        // Order() sorts the card numbers so this check does not depend on the order the API
        // returns the cards in.
        Assert.Equal(["7000-1", "7000-2"], cards.Select(c => c!["cardNumber"]!.GetValue<string>()).Order());
        Assert.Equal("Данные карты 1", cards[0]!["name"]!.GetValue<string>());

        var card = cards.First(c => c!["cardNumber"]!.GetValue<string>() == "7000-1")!;
        // UpdateCard takes the card id together with the owning request's id. The new limit is
        // read back from newCardLimit, not from cardLimit.
        var put = await client.PutAsJsonAsync("api/FuelCardIssueRequest/UpdateCard",
            new { id = card["id"]!.GetValue<int>(), request = new { id }, cardNumber = "7000-1", newCardLimit = 700, blocked = true, blockReason = "Утеряна" });
        Assert.Equal(HttpStatusCode.OK, put.StatusCode);
        cards = (await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCards/{id}")))["data"]!.AsArray();
        Assert.Equal(700, cards.First(c => c!["cardNumber"]!.GetValue<string>() == "7000-1")!["newCardLimit"]!.GetValue<double>());

        // CreateCards sets the number of cards rather than adding to it: with two cards already
        // present, asking for 3 leaves 3, not 5.
        Assert.True((await Body(await client.GetAsync($"api/FuelCardIssueRequest/CreateCards/{id}/3")))["data"]!.GetValue<bool>());
        Assert.Equal(3, (await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCards/{id}")))["data"]!.AsArray().Count);

        // Its cards hold the request: it is not deleted while they stand.
        var refused = await client.DeleteAsync($"api/FuelCardIssueRequest/delete/{id}");
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        // The refusal names FuelCardForRequest, the rows that block the delete.
        Assert.Contains("FuelCardForRequest", (await Body(refused)).ToJsonString());
        // The request can still be read after the refused delete.
        Assert.Equal(id, (await Body(await client.GetAsync($"api/FuelCardIssueRequest/{id}")))["data"]!["id"]!.GetValue<int>());
    }

    [Fact]
    public async Task FuelCardIssueRequest_LoadFromHolderRefusedWithoutRecipientKeepsTheRequestsCards()
    {
        // Seed returns the new ids in the order given; this request has no holder.
        var id = (await factory.Seed(new FuelCardIssueRequest()))[0];
        var client = await factory.SignedInClient();
        Assert.True((await Body(await client.GetAsync($"api/FuelCardIssueRequest/CreateCards/{id}/2")))["data"]!.GetValue<bool>());

        // The load from a missing holder is refused before anything happens to the request's
        // cards: the two made by CreateCards are still there afterwards.
        var noHolder = await client.GetAsync($"api/FuelCardIssueRequest/GetCardsFromHolder/{id}");

        Assert.Equal(HttpStatusCode.BadRequest, noHolder.StatusCode);
        Assert.Equal(2, (await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCards/{id}")))["data"]!.AsArray().Count);
    }

    [Fact]
    public async Task CarDepotAdvertisment_StartsInThePipelineAndTheRecommendationPicksItsListings()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var pipeline = new Pipeline { Name = "Объявления депо", Type = EntityType.CarDepotAdvertisment };
        session.Save(pipeline);
        var start = (int)session.Save(new PipelineStatus { Name = "Новое", Pipeline = pipeline, IsStart = true });
        // A second status with SortIndex 1 is the target of the mass status change below.
        var seen = (int)session.Save(new PipelineStatus { Name = "Просмотрено", Pipeline = pipeline, SortIndex = 1 });
        var city = (int)session.Save(new City { Name = "Тверь" });
        var other = (int)session.Save(new City { Name = "Клин" });
        // The recommendation matches adverts with an area up to 100, of the Sale buy type, in one
        // of its cities; only Тверь is added.
        var recommendation = new RecommendedLandAndRealEstate { Name = "Тверь до 100 м2", AreaTo = 100, RealEstateBuyType = RealEstateBuyType.Sale };
        // Get loads the city in the same session, so the recommendation's city collection holds a
        // persistent instance.
        recommendation.Cities.Add(session.Get<City>(city));
        session.Save(recommendation);
        await session.Commit();
        var client = await factory.SignedInClient();

        // Each advert has price 1000 and a link built from its name with a trailing slash, which
        // the save is expected to normalise.
        async Task<JsonNode> Put(string name, int area, int cityId, RealEstateBuyType buyType) => (await Body(await client.PutAsJsonAsync("api/CarDepotAdvertisment",
            new { isNew = true, name, area, price = 1000, link = "site.ru/" + name + "/", buyType, city = new { id = cityId } })))["data"]!;
        var match = await Put("подходит", 80, city, RealEstateBuyType.Sale);
        Assert.Equal(start, match["pipelineStatus"]!["id"]!.GetValue<int>());
        Assert.Equal("https://site.ru/подходит", match["link"]!.GetValue<string>());
        // Each of the next three adverts fails one rule of the recommendation: area 150 is over
        // 100, Rent is not Sale, and Клин is not in its cities.
        await Put("велика", 150, city, RealEstateBuyType.Sale);
        await Put("аренда", 80, city, RealEstateBuyType.Rent);
        await Put("другой город", 80, other, RealEstateBuyType.Sale);

        var grid = await Body(await client.PostAsJsonAsync("api/CarDepotAdvertisment/Filtered",
            new { recommendedLandAndRealEstate = new[] { recommendation.Id }, request = Page }));
        Assert.Equal("подходит", Assert.Single(grid["data"]!.AsArray())!["name"]!.GetValue<string>());
        // -2 in the recommendation filter returns all four adverts, with no recommendation
        // applied.
        var all = await Body(await client.PostAsJsonAsync("api/CarDepotAdvertisment/Filtered", new { recommendedLandAndRealEstate = new[] { -2 }, request = Page }));
        Assert.Equal(4, all["data"]!.AsArray().Count);

        var id = match["id"]!.GetValue<int>();
        // A mass change with no target status is refused with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsJsonAsync("api/CarDepotAdvertisment/MassChangeStatus", new { carDepotAdvertisments = new[] { id } })).StatusCode);
        Assert.True((await Body(await client.PostAsJsonAsync("api/CarDepotAdvertisment/MassChangeStatus", new { carDepotAdvertisments = new[] { id }, status = seen })))["data"]!.GetValue<bool>());

        var kanban = (await Body(await client.PostAsJsonAsync("api/CarDepotAdvertisment/PostForKanban", new { request = Page })))["data"]!;
        var statuses = kanban["statuses"]!.AsArray();
        // Four adverts, one moved to the second status: 3 stay on the start status and 1 is
        // counted on the other.
        Assert.Equal(3, statuses.First(x => x!["id"]!.GetValue<int>() == start)!["entityCount"]!.GetValue<int>());
        Assert.Equal(1, statuses.First(x => x!["id"]!.GetValue<int>() == seen)!["entityCount"]!.GetValue<int>());
        Assert.Equal(4, kanban["items"]!.AsArray().Count);
    }

    [Fact]
    public async Task BusAdvertisment_IsRecommendedWhenARecommendationMatchesIt()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var pipeline = new Pipeline { Name = "Объявления ТС", Type = EntityType.BusAdvertisment };
        session.Save(pipeline);
        var start = (int)session.Save(new PipelineStatus { Name = "Новое", Pipeline = pipeline, IsStart = true });
        var maker = (int)session.Save(new TransportManufacturer { Name = "Ютонг" });
        var other = (int)session.Save(new TransportManufacturer { Name = "Хайгер" });
        await session.Commit();
        var client = await factory.SignedInClient();
        // Every bus advert has the same price; only the name, year and manufacturer change between
        // calls.
        async Task<JsonNode> Put(string name, int year, int makerId) => (await Body(await client.PutAsJsonAsync("api/BusAdvertisment",
            new { isNew = true, name, year, price = 5000000, transportManufacturer = new { id = makerId } })))["data"]!;

        var before = await Put("Ютонг 2018", 2018, maker);
        Assert.Equal(start, before["pipelineStatus"]!["id"]!.GetValue<int>());
        // No recommendation exists yet, so the first advert is not recommended.
        Assert.False(before["recommended"]!.GetValue<bool>());
        await Put("Хайгер 2018", 2018, other);
        await Put("Ютонг 2010", 2010, maker);

        // The recommendation matches Ютонг buses from 2015 on.
        var recommendation = (await Body(await client.PutAsJsonAsync("api/BusAdvertismentRecommendation",
            new { name = "Ютонг от 2015", yearFrom = 2015, transportManufacturers = new[] { new { id = maker } } })))["data"]!["id"]!.GetValue<int>();
        // The flag is not fixed at save time: the advert saved before the recommendation reads
        // back as recommended.
        Assert.True((await Body(await client.GetAsync($"api/BusAdvertisment/{before["id"]}")))["data"]!["recommended"]!.GetValue<bool>());
        Assert.True((await Put("Ютонг 2020", 2020, maker))["recommended"]!.GetValue<bool>());
        // 2012 is before the recommendation's 2015, so this advert is not recommended.
        Assert.False((await Put("Ютонг 2012", 2012, maker))["recommended"]!.GetValue<bool>());

        // Filtering by the recommendation gives the 2018 and 2020 Ютонг adverts; the Хайгер advert
        // and the 2010 and 2012 Ютонг adverts are left out.
        var grid = await Body(await client.PostAsJsonAsync("api/BusAdvertisment/Filtered", new { busAdvertismentRecommendation = new[] { recommendation }, request = Page }));
        Assert.Equal(["Ютонг 2018", "Ютонг 2020"], grid["data"]!.AsArray().Select(a => a!["name"]!.GetValue<string>()).Order());
    }
}
