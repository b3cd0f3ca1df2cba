/*
 * Runs the CMS web application end to end over real HTTP. The app is hosted on Kestrel at a free
 * loopback port, and an HttpListener on another free port plays the CMS API it calls. xUnit builds
 * a new instance per test, so every test gets its own app and fake API, set up in the constructor
 * and torn down in Dispose. Tests sign in through the real login form, then call pages and grid
 * actions. They check the HTML or JSON returned and the API paths the app requested.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

namespace CMS.Tests;

/// <summary>
/// The CMS web app from its own Program and Startup on Kestrel at 127.0.0.1, with a small HTTP
/// listener standing where the CMS API is (CmsApiConfig:ApiUrl points at it).
/// </summary>
public sealed class CmsWebTests : IDisposable
{
    private readonly HttpListener _api = new();
    private readonly WebApplicationFactory<Program> _app;
    /// <summary>
    /// Filled on the listener's thread and read by the tests, hence the lock when adding.
    /// </summary>
    private readonly List<string> _apiCalls = [];
    /// <summary>
    /// Read by the fake API when it answers an Authentication call; a test clears it before signing
    /// in to make the login fail.
    /// </summary>
    private bool _passwordAccepted = true;

    public CmsWebTests()
    {
        var apiUrl = $"http://127.0.0.1:{FreePort()}/";
        _api.Prefixes.Add(apiUrl);
        _api.Start();
        // The serve loop runs in the background for the life of the instance and ends when Dispose
        // closes the listener.
        _ = Task.Run(ServeApiAsync);

        // The API address must exist before the app is built, because App writes it into
        // configuration.
        _app = new App(apiUrl);
        // Port 0 lets Kestrel choose a free port, and the factory then exposes the real address
        // through ClientOptions.BaseAddress, which Client uses.
        _app.UseKestrel(0);
        _app.StartServer();
    }

    [Fact]
    public async Task LoginPageRendersTheSignInForm()
    {
        var html = await Client().GetStringAsync("/login");

        Assert.Contains("action=\"/Account/Auth\"", html);
        Assert.Contains("name=\"Login\"", html);
        Assert.Contains("name=\"Password\"", html);
    }

    [Fact]
    public async Task SitesGridAnswersWithTheSitesTheApiReturned()
    {
        var client = Client();
        var signIn = await SignInAsync(client);
        // A successful sign-in answers with a redirect, which the client does not follow.
        Assert.Equal(HttpStatusCode.Redirect, signIn.StatusCode);

        var response = await client.PostAsync("/Sites/GetSitesGrid",
            new FormUrlEncodedContent(new Dictionary<string, string> { ["page"] = "1", ["pageSize"] = "10" }));
        using var json = JsonDocument.Parse(await response.Content.ReadAsStringAsync());

        // Total comes from the envelope's DataCount of 42, not from the one-element Data array.
        Assert.Equal(42, json.RootElement.GetProperty("Total").GetInt32());
        var site = Assert.Single(json.RootElement.GetProperty("Data").EnumerateArray());
        Assert.Equal(7, site.GetProperty("Id").GetInt32());
        Assert.Equal("example.test", site.GetProperty("Url").GetString());
        Assert.Contains(_apiCalls, c => c.Contains("Site", StringComparison.OrdinalIgnoreCase) && c.Contains("Filtered"));
    }

    [Fact]
    public async Task SiteNetworksScreenRendersTheGridOverItsDataAction()
    {
        var client = Client();
        await SignInAsync(client);

        var html = await client.GetStringAsync("/SiteNetworks");

        Assert.Contains("id=\"grSiteNetworks\"", html);
        Assert.Contains("data-read-url=\"/SiteNetwork/GetFiltered\"", html);
        Assert.Contains("data-edit-url=\"/EditSiteNetwork/\"", html);
        var rows = await client.PostAsync("/SiteNetwork/GetFiltered", new FormUrlEncodedContent(new Dictionary<string, string> { ["page"] = "1" }));
        using var json = JsonDocument.Parse(await rows.Content.ReadAsStringAsync());
        Assert.Equal(7, json.RootElement.GetProperty("Data")[0].GetProperty("Id").GetInt32());
    }

    [Fact]
    public async Task SiteNetworkCardShowsTheRecordInAFormPostingToItsSaveAction()
    {
        var client = Client();
        await SignInAsync(client);

        var response = await client.GetAsync("/EditSiteNetwork/7");
        var html = await response.Content.ReadAsStringAsync();

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("action=\"/SiteNetwork/Update\"", html);
        Assert.Contains("name=\"Name\" value=\"Coaches\"", html);
        Assert.Contains(_apiCalls, c => c.Contains("SiteNetwork", StringComparison.OrdinalIgnoreCase) && c.EndsWith("/7"));
    }

    [Fact]
    public async Task SiteNetworkCardLinksCarryTheGroupFilter()
    {
        var client = Client();
        await SignInAsync(client);

        var html = await client.GetStringAsync("/EditSiteNetwork/7");

        Assert.Contains("?IsFilter=0&siteOrNetworkFilter_cbEntityType=11&siteOrNetworkFilter_cbSiteNetwork=7'", html);
    }

    [Fact]
    public async Task SiteDeleteConfirmationAnswersWithTheApisText()
    {
        var client = Client();
        await SignInAsync(client);

        var response = await client.GetAsync("/Sites/InfoOfDeleteSite?siteId=7");

        Assert.Equal("example.test: 3", JsonSerializer.Deserialize<string>(await response.Content.ReadAsStringAsync()));
    }

    [Fact]
    public async Task WrongPasswordStaysOnTheLoginPage()
    {
        _passwordAccepted = false;
        var client = Client();

        var response = await SignInAsync(client);

        // A refused login re-renders the form with status 200 and sets no auth cookie, so the
        // protected grid redirects instead of answering.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("Неверный логин или пароль", await response.Content.ReadAsStringAsync());
        Assert.Equal(HttpStatusCode.Redirect, (await client.GetAsync("/Sites/GetSitesGrid")).StatusCode);
    }

    /// <summary>A browser-like client of the app's Kestrel address: it keeps cookies and shows redirects.</summary>
    private HttpClient Client() =>
        new(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new() }) { BaseAddress = _app.ClientOptions.BaseAddress };

    /// <summary>
    /// Fetches the login page first so the client holds the antiforgery cookie and the hidden
    /// token, since the POST needs both. The regex expects the attributes in the order name, type,
    /// value.
    /// </summary>
    private static async Task<HttpResponseMessage> SignInAsync(HttpClient client)
    {
        var form = await client.GetStringAsync("/login");
        var token = System.Text.RegularExpressions.Regex.Match(form, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        return await client.PostAsync("/Account/Auth", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["Login"] = "editor",
            ["Password"] = "secret",
            ["__RequestVerificationToken"] = token,
        }));
    }

    /// <summary>Answers as the CMS API does: an envelope with Code, Data and DataCount.</summary>
    private async Task ServeApiAsync()
    {
        while (_api.IsListening)
        {
            HttpListenerContext context;
            // GetContextAsync throws once Dispose closes the listener, and that ends the loop.
            try { context = await _api.GetContextAsync(); }
            catch (Exception) { return; }

            var path = context.Request.Url!.PathAndQuery;
            lock (_apiCalls) _apiCalls.Add(path);
            // The checks run in order, so a path containing Authentication, InfoOfDelete or
            // GetByLogin is answered by that branch even if it ends in a number. Any other path
            // ending in digits gets a single record with Id 7, and everything else gets a one-item
            // list.
            object data = path.Contains("Authentication", StringComparison.OrdinalIgnoreCase) ? _passwordAccepted
                : path.Contains("InfoOfDelete", StringComparison.OrdinalIgnoreCase) ? "example.test: 3"
                : path.Contains("GetByLogin", StringComparison.OrdinalIgnoreCase) ? new { Id = 3, Name = "Editor" }
                : System.Text.RegularExpressions.Regex.IsMatch(context.Request.Url.AbsolutePath, @"/\d+$") ? new { Id = 7, Url = "example.test", Name = "Coaches" }
                : new[] { new { Id = 7, Url = "example.test" } };
            // Code and DataCount are the same for every path, which is why the grid test sees
            // Total 42.
            var body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(new { Code = 200, Data = data, DataCount = 42, Message = "" }));
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(body);
            context.Response.Close();
        }
    }

    /// <summary>
    /// Factory over the app's own Program that overrides only the API base URL setting and leaves
    /// the rest of the configuration as the app loads it.
    /// </summary>
    private sealed class App(string apiUrl) : WebApplicationFactory<Program>
    {
        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            base.ConfigureWebHost(builder);
            builder.UseSetting("CmsApiConfig:ApiUrl", apiUrl);
        }
    }

    private static int FreePort()
    {
        // Binds port 0 so the system picks a free port, then reads that port and releases it for
        // the listener to take.
        using var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        return ((IPEndPoint)socket.LocalEndpoint).Port;
    }

    public void Dispose()
    {
        _app.Dispose();
        _api.Close();
    }
}
