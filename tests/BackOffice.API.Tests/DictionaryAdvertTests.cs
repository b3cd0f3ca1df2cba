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
    private static readonly object Page = new { page = 1, pageSize = 10, sorts = Array.Empty<object>() };

    private static async Task<JsonNode> Body(HttpResponseMessage response) => (await response.Content.ReadFromJsonAsync<JsonNode>())!;

    [Fact]
    public async Task FuelCardIssueRequest_StartsInThePipelineAndTakesTheHoldersCards()
    {
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var pipeline = new Pipeline { Name = "Заявки на ТК", Type = EntityType.FuelCardIssueRequest };
        session.Save(pipeline);
        var start = (int)session.Save(new PipelineStatus { Name = "Новая", Pipeline = pipeline, IsStart = true });
        var holder = new Client { Name = "Держатель" };
        session.Save(holder);
        session.Save(new FuelCard { CardNumber = "7000-1", Holder = holder, CardLimit = 500, CreatedOn = DateTime.UtcNow });
        session.Save(new FuelCard { CardNumber = "7000-2", Holder = holder, CardLimit = 900, CreatedOn = DateTime.UtcNow });
        session.Save(new FuelCard { CardNumber = "7000-3", Holder = new Client { Id = (int)session.Save(new Client { Name = "Чужой" }) }, CreatedOn = DateTime.UtcNow });
        await session.Commit();
        var client = await factory.SignedInClient();

        var created = (await Body(await client.PutAsJsonAsync("api/FuelCardIssueRequest", new { isNew = true })))["data"]!;
        var id = created["id"]!.GetValue<int>();
        Assert.Equal(start, created["pipelineStatus"]!["id"]!.GetValue<int>());

        var noHolder = await client.GetAsync($"api/FuelCardIssueRequest/GetCardsFromHolder/{id}");
        Assert.Equal(HttpStatusCode.BadRequest, noHolder.StatusCode);

        var saved = (await Body(await client.PutAsJsonAsync("api/FuelCardIssueRequest",
            new { id, holder = new { id = holder.Id }, count = 2, adress = "Москва", operationType = 0 })))["data"]!;
        Assert.Equal(holder.Id, saved["holder"]!["id"]!.GetValue<int>());
        Assert.Equal(start, saved["pipelineStatus"]!["id"]!.GetValue<int>());

        var grid = await Body(await client.PostAsJsonAsync("api/FuelCardIssueRequest/Filtered", new { holder = new[] { holder.Id }, request = Page }));
        Assert.Equal(id, Assert.Single(grid["data"]!.AsArray())!["id"]!.GetValue<int>());

        Assert.True((await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCardsFromHolder/{id}")))["data"]!.GetValue<bool>());
        var cards = (await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCards/{id}")))["data"]!.AsArray();
        Assert.Equal(["7000-1", "7000-2"], cards.Select(c => c!["cardNumber"]!.GetValue<string>()).Order());
        Assert.Equal("Данные карты 1", cards[0]!["name"]!.GetValue<string>());

        var card = cards.First(c => c!["cardNumber"]!.GetValue<string>() == "7000-1")!;
        var put = await client.PutAsJsonAsync("api/FuelCardIssueRequest/UpdateCard",
            new { id = card["id"]!.GetValue<int>(), request = new { id }, cardNumber = "7000-1", newCardLimit = 700, blocked = true, blockReason = "Утеряна" });
        Assert.Equal(HttpStatusCode.OK, put.StatusCode);
        cards = (await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCards/{id}")))["data"]!.AsArray();
        Assert.Equal(700, cards.First(c => c!["cardNumber"]!.GetValue<string>() == "7000-1")!["newCardLimit"]!.GetValue<double>());

        Assert.True((await Body(await client.GetAsync($"api/FuelCardIssueRequest/CreateCards/{id}/3")))["data"]!.GetValue<bool>());
        Assert.Equal(3, (await Body(await client.GetAsync($"api/FuelCardIssueRequest/GetCards/{id}")))["data"]!.AsArray().Count);

        // Its cards hold the request: it is not deleted while they stand.
        var refused = await client.DeleteAsync($"api/FuelCardIssueRequest/delete/{id}");
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Contains("FuelCardForRequest", (await Body(refused)).ToJsonString());
        Assert.Equal(id, (await Body(await client.GetAsync($"api/FuelCardIssueRequest/{id}")))["data"]!["id"]!.GetValue<int>());
    }
}
