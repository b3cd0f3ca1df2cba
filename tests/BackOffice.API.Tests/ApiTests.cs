/*
 * Exercises authentication, a plain dictionary, the permission check and employee creation through
 * the test server. SignedInClient trades a login and password for a token and sets it as the
 * Bearer header. Send posts a request and parses whatever JSON comes back, whatever the status, so
 * tests read either data or message from the result.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;

namespace BackOffice.API.Tests;

public class ApiTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    /// <summary>
    /// Gets a token from the Token route, with login and password sent as headers, and uses it for
    /// every later call of this client.
    /// </summary>
    private async Task<HttpClient> SignedInClient()
    {
        var client = factory.CreateClient();
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Token");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", "secret");
        // The token is the envelope's data field; if sign-in fails it is missing and this line
        // throws.
        var token = (await Send(client, request))["data"]!.GetValue<string>();
        client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        return client;
    }

    private static async Task<JsonNode> Send(HttpClient client, HttpRequestMessage request)
    {
        var response = await client.SendAsync(request);
        // The status code is not checked here; callers read success or failure from the parsed
        // body.
        return JsonNode.Parse(await response.Content.ReadAsStringAsync())!;
    }

    /// <summary>
    /// Login needs ServiceId and User-Agent headers besides the credentials; its data is true or
    /// false for the password.
    /// </summary>
    private static Task<JsonNode> Login(HttpClient client, string password)
    {
        var request = new HttpRequestMessage(HttpMethod.Post, "api/Authentication/Login");
        request.Headers.Add("u-login", "admin");
        request.Headers.Add("u-password", password);
        request.Headers.Add("ServiceId", "1");
        request.Headers.Add("User-Agent", "tests");
        return Send(client, request);
    }

    [Fact]
    public async Task Login_ChecksThePasswordOnlyForBearersOfAToken()
    {
        // With no Bearer token and no credential headers the route answers 401.
        var anonymous = await factory.CreateClient().PostAsync("api/Authentication/Login", null);
        Assert.Equal(HttpStatusCode.Unauthorized, anonymous.StatusCode);

        var client = await SignedInClient();
        // With a token, a wrong password gives data false rather than an error status.
        Assert.True((await Login(client, "secret"))["data"]!.GetValue<bool>());
        Assert.False((await Login(client, "wrong"))["data"]!.GetValue<bool>());
    }

    [Fact]
    public async Task Dictionary_CreatesReadsFiltersAndDeletes()
    {
        var client = await SignedInClient();
        var ids = new List<int>();
        // Two names, so that sorting and paging have something to tell apart.
        foreach (var name in new[] { "Alpha", "Beta" })
        {
            var saved = await (await client.PutAsJsonAsync("api/ActionType", new { name })).Content.ReadFromJsonAsync<JsonNode>();
            ids.Add(saved!["data"]!["id"]!.GetValue<int>());
        }

        var read = await client.GetFromJsonAsync<JsonNode>($"api/ActionType/{ids[0]}");
        Assert.Equal("Alpha", read!["data"]!["name"]!.GetValue<string>());

        // Page size 1 with a sort on name where sortDirection 1 puts Beta before Alpha; dataCount
        // still counts both records, not just the page.
        var grid = new { request = new { page = 1, pageSize = 1, sorts = new[] { new { member = "name", sortDirection = 1 } } } };
        var page = await (await client.PostAsJsonAsync("api/ActionType/Filtered", grid)).Content.ReadFromJsonAsync<JsonNode>();
        Assert.Equal(2, page!["dataCount"]!.GetValue<int>());
        Assert.Equal("Beta", page["data"]![0]!["name"]!.GetValue<string>());

        var deleted = await (await client.DeleteAsync($"api/ActionType/delete/{ids[0]}")).Content.ReadFromJsonAsync<JsonNode>();
        Assert.True(deleted!["data"]!.GetValue<bool>());
        // After deletion the record reads as 204 No Content rather than an error.
        Assert.Equal(HttpStatusCode.NoContent, (await client.GetAsync($"api/ActionType/{ids[0]}")).StatusCode);
    }

    [Fact]
    public async Task Dictionary_RejectsRecordZero()
    {
        // Id 0 is refused with 400 and the server's message instead of being looked up.
        var response = await (await SignedInClient()).GetAsync("api/ActionType/0");

        Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
        Assert.Equal("Переданы некорректные данные.", (await response.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Permission_AllowsOnlyTheTypesThePostHolds()
    {
        var client = await SignedInClient();
        // The u-id header names the admin account, whose post decides which actions this type
        // allows.
        client.DefaultRequestHeaders.Add("u-id", factory.AdminId.ToString());

        // Reading is allowed, and the absent record 5 gives 204; deleting is refused with 403 and
        // a message.
        Assert.Equal(HttpStatusCode.NoContent, (await client.GetAsync("api/TypeHoldingPostProcess/5")).StatusCode);
        var denied = await client.DeleteAsync("api/TypeHoldingPostProcess/delete/5");
        Assert.Equal(HttpStatusCode.Forbidden, denied.StatusCode);
        Assert.Equal("Недостаточно прав.", (await denied.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }

    [Fact]
    public async Task Employee_CreatesWithAGeneratedLoginAndRejectsATakenOne()
    {
        var client = await SignedInClient();
        // The supplied login is replaced by a generated one: a fixed prefix followed by 32
        // lowercase hex digits. That login then finds the same employee.
        var saved = await (await client.PutAsJsonAsync("api/Employee", new { name = "Петров Пётр", email = "p@x.ru", login = "new" }))
            .Content.ReadFromJsonAsync<JsonNode>();
        var login = saved!["data"]!["login"]!.GetValue<string>();
        Assert.Matches("^6lpokazXIbw[0-9a-f]{32}$", login);
        var read = await client.GetFromJsonAsync<JsonNode>($"api/Employee/getByLogin/{login}");
        Assert.Equal(saved["data"]!["id"]!.GetValue<int>(), read!["data"]!["id"]!.GetValue<int>());

        // A login already held by the admin account is refused with 400 and a message naming it.
        var taken = await client.PutAsJsonAsync("api/Employee", new { name = "Сидоров", email = "s@x.ru", login = "Admin" });
        Assert.Equal(HttpStatusCode.BadRequest, taken.StatusCode);
        Assert.Equal("Сотрудник с логином Admin уже существует.", (await taken.Content.ReadFromJsonAsync<JsonNode>())!["message"]!.GetValue<string>());
    }
}
