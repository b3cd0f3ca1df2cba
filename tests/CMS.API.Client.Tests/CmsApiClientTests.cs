/*
 * Tests the CMS API client against a real HTTP listener on the loopback address. Service wires the
 * client's services into a new container and scope. Server answers every request with one fixed
 * reply and records the method, path, u-id header and body of each call. The tests check the route
 * and body a call produces and how the reply envelope is read in either casing. They also check
 * the cache: it answers only when on, is bypassed for a different POST body, is cleared by a
 * delete made in another scope, and an unreachable server comes back as ServiceUnavailable.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using CMS.API.Client;
using CMS.API.Client.Abstractions;
using CMS.API.Client.Helpers;
using CMS.DTO;
using Microsoft.Extensions.DependencyInjection;

namespace CMS.API.Client.Tests;

public class CmsApiClientTests
{
    /// <summary>
    /// Fixed options. The user id 7 is what the tests expect in the u-id header, and GetHttpClient
    /// hands out clients from the container's factory.
    /// </summary>
    private sealed class Options(string url, bool useCache, IHttpClientFactory factory) : ICmsApiOptions
    {
        public Uri GetApiURL() => new(url);
        public string GetToken() => "token";
        public bool UseCache() => useCache;
        public string GetUserId() => "7";
        public string GetUserCode() => string.Empty;
        public HttpClient GetHttpClient() => factory.CreateClient();
    }

    /// <summary>
    /// Answers every request on a free 127.0.0.1 port with the given reply and records what came in.
    /// </summary>
    private sealed class Server : IDisposable
    {
        private readonly HttpListener _listener = new();
        public readonly List<(string Method, string Path, string UserId, string Body)> Requests = [];
        public string Url { get; }

        public Server(string reply)
        {
            // Binding to port 0 lets the OS pick a free port. The probe is stopped at once so
            // HttpListener can take that port under the recorded URL.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            _listener.Prefixes.Add(Url);
            _listener.Start();
            // The accept loop runs in the background, so the constructor returns as soon as the
            // listener has started and requests can be sent straight away.
            _ = Task.Run(async () =>
            {
                // After Dispose closes the listener, the pending GetContextAsync fails and the
                // discarded loop task ends.
                while (_listener.IsListening)
                {
                    var ctx = await _listener.GetContextAsync();
                    var body = await new StreamReader(ctx.Request.InputStream).ReadToEndAsync();
                    // The test thread reads Requests while this loop adds to it, so adds are made
                    // under a lock on the list.
                    lock (Requests)
                        Requests.Add((ctx.Request.HttpMethod, ctx.Request.Url!.PathAndQuery, ctx.Request.Headers["u-id"], body));
                    var bytes = Encoding.UTF8.GetBytes(reply);
                    ctx.Response.ContentType = "application/json";
                    await ctx.Response.OutputStream.WriteAsync(bytes);
                    ctx.Response.Close();
                }
            });
        }

        public void Dispose() => _listener.Close();
    }

    /// <summary>
    /// Each call builds its own provider and scope, so the memory cache is never shared between two
    /// Service results. The cross-scope test builds one provider itself.
    /// </summary>
    private static ICmsApiService Service(string url, bool useCache)
    {
        var services = new ServiceCollection();
        services.AddMemoryCache();
        services.AddHttpClient();
        services.AddSingleton<CacheHelper>();
        services.AddScoped<ICmsApiOptions>(sp => new Options(url, useCache, sp.GetRequiredService<IHttpClientFactory>()));
        services.AddScoped<ICmsApiQuery, CmsApiQuery>();
        services.AddScoped<ICmsApiService, CmsApiService>();
        return services.BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<ICmsApiService>();
    }

    [Fact]
    public async Task FilteredPagesArePostedAndTheReplyIsRead()
    {
        using var server = new Server("""{"Code":200,"Data":[{"Id":5,"PageTitle":"T"}],"DataCount":9,"Message":"ok"}""");
        var filter = new PageFilterDto { TransportModelId = 3, PageUrls = ["/a"] };

        var response = await Service(server.Url, false).Page().GetFilteredAsync(filter);

        var request = Assert.Single(server.Requests);
        // A filter call must go out as a POST to api/Page/Filtered, carrying user id 7 in u-id.
        Assert.Equal(("POST", "/api/Page/Filtered", "7"), (request.Method, request.Path, request.UserId));
        var sent = JsonSerializer.Deserialize<PageFilterDto>(request.Body);
        Assert.Equal(3, sent.TransportModelId);
        Assert.Equal(["/a"], sent.PageUrls);
        Assert.True(response.Success);
        // The reply here is PascalCase and must still fill Data and DataCount.
        Assert.Equal((5, "T", 9), (response.Data.Single().Id, response.Data.Single().PageTitle, response.DataCount));
    }

    [Theory]
    [InlineData(true, 1)]
    [InlineData(false, 2)]
    public async Task GetIsAnsweredFromTheCacheOnlyWhenCachingIsOn(bool useCache, int hits)
    {
        // The CMS API writes camelCase; the cached copy is read as the fresh reply is.
        using var server = new Server("""{"code":200,"data":[{"id":1,"name":"High"}],"dataCount":1}""");
        var service = Service(server.Url, useCache);

        var first = await service.Priority().GetForListAsync();
        var second = await service.Priority().GetForListAsync();

        // With caching on, the second call is served from memory, so the server sees 1 request.
        // With it off, the server sees 2.
        Assert.Equal(hits, server.Requests.Count);
        Assert.Equal((HttpStatusCode.OK, 1, "High"), (first.Code, first.DataCount, first.Data.Single().Name));
        Assert.Equal((first.Code, first.DataCount, "High"), (second.Code, second.DataCount, second.Data.Single().Name));
    }

    [Fact]
    public async Task AChangeInOneRequestClearsTheRepliesCachedByAnother()
    {
        using var server = new Server("""{"code":200,"data":[{"id":1,"name":"High"}],"dataCount":1}""");
        var services = new ServiceCollection();
        services.AddMemoryCache();
        services.AddHttpClient();
        services.AddSingleton<CacheHelper>();
        services.AddScoped<ICmsApiOptions>(sp => new Options(server.Url, true, sp.GetRequiredService<IHttpClientFactory>()));
        services.AddScoped<ICmsApiQuery, CmsApiQuery>();
        services.AddScoped<ICmsApiService, CmsApiService>();
        var provider = services.BuildServiceProvider();
        // Every call opens a new scope on one provider, so only the singleton memory cache and
        // CacheHelper carry over between calls.
        ICmsApiService Request() => provider.CreateScope().ServiceProvider.GetRequiredService<ICmsApiService>();

        await Request().Priority().GetForListAsync();
        await Request().Priority().GetForListAsync();
        await Request().Priority().DeleteAsync(1);
        await Request().Priority().GetForListAsync();

        // The second GET is served from the cache. The DELETE clears it, so the last GET reaches
        // the server again.
        Assert.Equal(["GET", "DELETE", "GET"], server.Requests.Select(r => r.Method));
    }

    [Fact]
    public async Task PostsWithOtherBodiesAreNotAnsweredFromTheCache()
    {
        using var server = new Server("""{"Code":200,"Data":[],"DataCount":0}""");
        var pages = Service(server.Url, true).Page();

        await pages.GetFilteredAsync(new PageFilterDto { TransportModelId = 1 });
        await pages.GetFilteredAsync(new PageFilterDto { TransportModelId = 2 });

        // Two filters that differ only in TransportModelId must both reach the server, so the POST
        // body has to be part of what the cache tells apart.
        Assert.Equal(2, server.Requests.Count);
    }

    [Fact]
    public async Task AnUnreachableServerGivesServiceUnavailable()
    {
        string url;
        // The server is disposed straight away, so nothing listens at its URL any more. The client
        // must turn the failed connection into a reply instead of throwing.
        using (var server = new Server("{}"))
            url = server.Url;

        var response = await Service(url, false).Priority().GetForListAsync();

        Assert.Equal(HttpStatusCode.ServiceUnavailable, response.Code);
    }
}
