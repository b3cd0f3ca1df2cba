/*
 * Runs the client's query builders end to end over real HTTP. Each test starts a OneShotApi that
 * answers one request with canned JSON. It then resolves IApiService from a container wired with
 * the listener's address and a fixed token, and calls one builder. Finally it awaits the recorded
 * request to check its method, path, headers and body, and checks how the reply was read into the
 * response envelope. The listener must exist before the call, because its Request task is already
 * waiting for the first connection.
 */
using System.Net;
using System.Net.Sockets;
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.API.Client.Tests;

/// <summary>
/// Builders through ApiQuery, registered as 001's Startup does, against a listener on 127.0.0.1.
/// </summary>
public class ApiQueryTests
{
    [Fact]
    public async Task Update_PutsModelAndReadsEnvelope()
    {
        // The reply uses PascalCase keys while the sent body is expected in camelCase, so writing
        // the model and reading the envelope are checked separately.
        using var api = new OneShotApi(HttpStatusCode.OK, """{"Code":200,"Data":{"Id":7,"NameRus":"Europe"},"DataCount":1}""");

        var response = await Service(api.Url).GenericDictionary<RegionWorldDto, BaseFilterDto>()
            .Update(new RegionWorldDto { NameRus = "Europe" });
        // Awaiting after the call is enough: the listener task completes once it has answered, and
        // it returns what it read before replying.
        var request = await api.Request;

        Assert.Equal("PUT", request.Method);
        Assert.Equal("/api/RegionWorld/", request.Path);
        Assert.Contains("\"nameRus\":\"Europe\"", request.Body);
        // The Bearer value comes from the BackOffice.API:Token setting through
        // SettingsApiOptions.GetToken.
        Assert.Equal("Bearer token-1", request.Headers["Authorization"]);
        Assert.True(response.Success);
        Assert.Equal(7, response.Data.Id);
        Assert.Equal("Europe", response.Data.NameRus);
        Assert.Equal(1, response.DataCount);
    }

    [Fact]
    public async Task Delete_ErrorStatus_GivesServerMessage()
    {
        using var api = new OneShotApi(HttpStatusCode.BadRequest, """{"Code":400,"Message":"Запись не может быть удалена."}""");

        // An error status still yields an envelope rather than an exception: Success is false,
        // Code mirrors the HTTP status and Message carries the server's text.
        var response = await Service(api.Url).GenericDictionary<RegionWorldDto, BaseFilterDto>().Delete(7);
        var request = await api.Request;

        Assert.Equal("DELETE", request.Method);
        Assert.Equal("/api/RegionWorld/delete/7", request.Path);
        Assert.False(response.Success);
        Assert.Equal(HttpStatusCode.BadRequest, response.Code);
        Assert.Equal("Запись не может быть удалена.", response.Message);
    }

    [Fact]
    public async Task GetWithParameters_SendsHeadersAndReadsPrimitive()
    {
        using var api = new OneShotApi(HttpStatusCode.OK, """{"Code":200,"Data":1250.5}""");

        // Whatever its name, this builder sends a GET to GetInitialBalance with every argument as
        // a request header. The DateTime goes out as ISO text without fraction or offset, and the
        // bare number in Data reads into a decimal.
        var response = await Service(api.Url).ReconcilationAct().GetForPrint(3, 4, new DateTime(2024, 3, 1, 9, 30, 0), 12);
        var request = await api.Request;

        Assert.Equal("GET", request.Method);
        Assert.Equal("/api/ReconcilationAct/GetInitialBalance", request.Path);
        Assert.Equal("3", request.Headers["sourceId"]);
        Assert.Equal("4", request.Headers["recipientId"]);
        Assert.Equal("2024-03-01T09:30:00", request.Headers["dtStart"]);
        Assert.Equal("12", request.Headers["contractId"]);
        Assert.Equal(1250.5m, response.Data);
    }

    [Fact]
    public async Task ApplicationForRecruitmentGrid_PostsToFiltersRoute()
    {
        using var api = new OneShotApi(HttpStatusCode.OK, """{"Code":200,"Data":{"SalaryFrom":1000},"DataCount":1}""");

        // An empty filter is enough here; what is checked is the route and the single object in
        // Data.
        var response = await Service(api.Url).ApplicationForRecruitment().GetApplicationForRecruitments(new ApplicationForRecruitmentFilterDto());
        var request = await api.Request;

        Assert.Equal("POST", request.Method);
        Assert.Equal("/api/ApplicationForRecruitment/filters", request.Path);
        Assert.Equal(1000m, response.Data.SalaryFrom);
    }

    /// <summary>
    /// Mirrors the app's registrations: configuration from memory, the default IHttpClientFactory
    /// and scoped client services. A scope is created so the scoped IApiService can be resolved.
    /// </summary>
    private static IApiService Service(string apiUrl)
    {
        var services = new ServiceCollection();
        services.AddSingleton<IConfiguration>(new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["BackOffice.API:ApiUrl"] = apiUrl,
            ["BackOffice.API:Token"] = "token-1"
        }).Build());
        services.AddHttpClient();
        services.AddScoped<IApiQuery, ApiQuery>();
        services.AddScoped<IApiOptions, SettingsApiOptions>();
        services.AddScoped<IApiService, ApiService>();
        return services.BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<IApiService>();
    }

    /// <summary>
    /// The settings part of 001's ApiOptions: address and token from "BackOffice.API".
    /// </summary>
    private sealed class SettingsApiOptions(IConfiguration configuration, IHttpClientFactory httpClientFactory) : IApiOptions
    {
        /// <summary>
        /// Throws if the setting is missing, since a Uri cannot be built from null.
        /// </summary>
        public Uri GetApiURL() => new(configuration["BackOffice.API:ApiUrl"]);

        public string GetToken() => configuration["BackOffice.API:Token"];

        /// <summary>
        /// Time zone and user id are fixed values; no test here asserts on them.
        /// </summary>
        public string GetUserTimeZone() => "3";

        public string GetUserId() => "1";

        /// <summary>
        /// Each call takes a fresh client from the factory, with no base address set on it here.
        /// </summary>
        public HttpClient GetHttpClient() => httpClientFactory.CreateClient();
    }

    private sealed record ReceivedRequest(string Method, string Path, string Body, System.Collections.Specialized.NameValueCollection Headers);

    /// <summary>
    /// Answers the first request on a free port of 127.0.0.1 and records it.
    /// </summary>
    private sealed class OneShotApi : IDisposable
    {
        private readonly HttpListener _listener = new();

        public OneShotApi(HttpStatusCode status, string json)
        {
            // Binding port 0 lets the OS pick a free port; the probe is stopped at once so
            // HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            // Started in the constructor, so the listener is already waiting before the test sends
            // anything; only the first request is ever answered.
            Request = Answer(status, json);
        }

        public string Url { get; }

        public Task<ReceivedRequest> Request { get; }

        private async Task<ReceivedRequest> Answer(HttpStatusCode status, string json)
        {
            var context = await _listener.GetContextAsync();
            using var reader = new StreamReader(context.Request.InputStream);
            // AbsolutePath drops host and query, giving for example /api/RegionWorld/delete/7.
            var received = new ReceivedRequest(context.Request.HttpMethod, context.Request.Url!.AbsolutePath,
                await reader.ReadToEndAsync(), context.Request.Headers);
            var bytes = System.Text.Encoding.UTF8.GetBytes(json);
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(bytes);
            // Closing the response sends it and ends the exchange, which lets the client's await
            // complete.
            context.Response.Close();
            return received;
        }

        /// <summary>
        /// Closes the listener when the test's using scope ends.
        /// </summary>
        public void Dispose() => _listener.Close();
    }
}
