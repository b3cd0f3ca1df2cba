/*
 * Drives two dictionary endpoints through a signed-in HTTP client taken from the shared ApiFactory
 * fixture. Where the API needs an existing row, the test first saves a holding post directly
 * through a database session. One test shows the ride control queue refusing a post it already
 * holds. The other builds a folder and a type inside it, then checks how the parent lookup and the
 * conference combobox treat each of them.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Tests;

public class DictionaryRZTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task RideControlQueue_TakesAPostOnce()
    {
        var client = await factory.SignedInClient();
        // The post is saved and committed through its own session before any request is made, so
        // the API can find it by id.
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        var post = new HoldingPost { Name = "Dispatcher" };
        session.Save(post);
        await session.Commit();

        Assert.Equal(HttpStatusCode.OK, (await client.PutAsJsonAsync("api/RideControlQueue", new { post = new { id = post.Id } })).StatusCode);
        // The same body goes in twice. The first put must succeed, and this second one is the
        // duplicate that the queue refuses with a 400 and a message.
        var again = await client.PutAsJsonAsync("api/RideControlQueue", new { post = new { id = post.Id } });
        Assert.Equal(HttpStatusCode.BadRequest, again.StatusCode);
        Assert.Equal("Эта должность уже есть в очереди контроля поездок.", (await again.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task TypeOfInterview_TellsWhetherATypeStandsInAFolder()
    {
        var client = await factory.SignedInClient();
        // Put returns the new row's id from the data envelope, and Get unwraps data in the same
        // way, so callers see only the payload.
        async Task<int> Put(object type) =>
            (await (await client.PutAsJsonAsync("api/TypeOfInterview", type)).Content.ReadFromJsonAsync<JsonNode>())!["data"]!["id"]!.GetValue<int>();
        async Task<JsonNode> Get(string path) => (await client.GetFromJsonAsync<JsonNode>(path))!["data"]!;

        var folder = await Put(new { name = "Meetings", isGroup = true });
        var type = await Put(new { name = "Planning", parent = new { id = folder } });

        // GetParent answers true for a type placed in a folder and false for the folder itself,
        // which has no parent.
        Assert.True((await Get($"api/TypeOfInterview/GetParent/{type}")).GetValue<bool>());
        Assert.False((await Get($"api/TypeOfInterview/GetParent/{folder}")).GetValue<bool>());
        // Only the plain type comes back from the conference combobox; the folder, saved with
        // isGroup, is left out.
        Assert.Equal([type], (await Get("api/TypeOfInterview/GetForComboBoxParentConference")).AsArray().Select(t => t!["id"]!.GetValue<int>()));
    }
}
