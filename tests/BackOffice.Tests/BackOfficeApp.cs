/*
 * Hosts the BackOffice web app in-process for the tests and puts a local HTTP listener where its
 * API would be. BackOfficeApp.InitializeAsync walks up from the test output folder to the folder
 * holding the app. It then points the API address at FakeApi.Url and the storage and records
 * folders under the temp directory, starts the host on a port the OS picks, and builds Client
 * against the address the server actually bound. FakeApi serves from a background loop begun in
 * its constructor until it is disposed. Tests read what it logged (paths, bodies, the sign-in
 * check's headers) to see what the app sent.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using BackOffice;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace BackOffice.Tests;

/// <summary>
/// The BackOffice started in-process from its own Startup and settings (001_BackOffice/appsettings.json) on
/// 127.0.0.1, with the BackOffice API replaced by <see cref="FakeApi"/>.
/// </summary>
public sealed class BackOfficeApp : IAsyncLifetime
{
    private IHost _host;

    /// <summary>
    /// Created with the fixture, so its Url is known before the host's configuration is built.
    /// </summary>
    public FakeApi Api { get; } = new();

    public HttpClient Client { get; private set; }

    public async Task InitializeAsync()
    {
        // Searches upward for the app's folder; once the root is passed, GetDirectoryName gives
        // null and Path.Combine throws ArgumentNullException.
        var contentRoot = AppContext.BaseDirectory;
        while (!Directory.Exists(Path.Combine(contentRoot, "001_BackOffice")))
            contentRoot = Path.GetDirectoryName(contentRoot);
        // The in-memory entries are added after the default sources, so they override
        // appsettings.json for these three keys only; port 0 in UseUrls lets the OS pick a free
        // port.
        _host = Host.CreateDefaultBuilder()
            .UseContentRoot(Path.Combine(contentRoot, "001_BackOffice"))
            .ConfigureAppConfiguration(c => c.AddInMemoryCollection(new Dictionary<string, string>
            {
                ["BackOffice.API:ApiUrl"] = Api.Url,
                ["ObmenoCloudConfig:ObmenoCloudStorage"] = Path.Combine(Path.GetTempPath(), "backoffice-tests"),
                ["Audio:RecordsFolder"] = Path.Combine(Path.GetTempPath(), "backoffice-tests", "records"),
            }))
            .ConfigureWebHostDefaults(web => web.UseStartup<Startup>().UseUrls("http://127.0.0.1:0"))
            .Build();
        await _host.StartAsync();
        // The addresses feature holds the real bound port only after StartAsync, so this must come
        // after it.
        var address = _host.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        // Redirects stay unfollowed so tests can assert on 302 and Location, and the cookie
        // container carries the sign-in and antiforgery cookies between calls.
        Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() })
        {
            BaseAddress = new Uri(address)
        };
    }

    public async Task DisposeAsync()
    {
        Client.Dispose();
        await _host.StopAsync();
        _host.Dispose();
        Api.Dispose();
    }
}

/// <summary>
/// Stands where the BackOffice API will be: answers each request whose path contains a key with the longest such key's
/// JSON envelope, and 404 otherwise; records the paths asked.
/// </summary>
public sealed class FakeApi : IDisposable
{
    private readonly HttpListener _listener = new();

    /// <summary>
    /// Keys are path fragments matched without regard to case; values are whole response bodies
    /// sent as they are.
    /// </summary>
    public Dictionary<string, string> Answers { get; } = [];

    public List<string> Paths { get; } = [];

    /// <summary>The bodies sent, in the order asked.</summary>
    public List<string> Bodies { get; } = [];

    /// <summary>The headers of the last sign-in check (Authentication/Login) asked.</summary>
    public System.Collections.Specialized.NameValueCollection LoginHeaders { get; private set; }

    public string Url { get; }

    public FakeApi()
    {
        // HttpListener prefixes need a concrete port, so a TcpListener on port 0 is opened only to
        // learn a free one and then stopped.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Url = $"http://127.0.0.1:{port}/";
        _listener.Prefixes.Add(Url);
        _listener.Start();
        // The serving loop runs unawaited for the lifetime of the listener.
        _ = Serve();
    }

    private async Task Serve()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            // GetContextAsync throws once Dispose closes the listener, which ends the loop.
            try { context = await _listener.GetContextAsync(); }
            catch (Exception) { return; }
            var path = context.Request.Url!.AbsolutePath;
            lock (Paths) Paths.Add(path);
            var sent = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
            lock (Bodies) Bodies.Add(sent);
            if (path.EndsWith("Authentication/Login")) LoginHeaders = context.Request.Headers;
            // The longest matching key wins: for a path ending in
            // Employee/TimeUseByRecruiterRoute, both "Employee" (8 characters) and
            // "Employee/TimeUseByRecruiterRoute" match, and the longer one's body is sent. With no
            // match, FirstOrDefault yields a default pair whose Value is null, giving 404.
            var answer = Answers.Where(a => path.Contains(a.Key, StringComparison.OrdinalIgnoreCase)).OrderByDescending(a => a.Key.Length).FirstOrDefault().Value;
            context.Response.StatusCode = answer is null ? 404 : 200;
            context.Response.ContentType = "application/json";
            var body = Encoding.UTF8.GetBytes(answer ?? """{"Code":404,"Message":"not found"}""");
            await context.Response.OutputStream.WriteAsync(body);
            context.Response.Close();
        }
    }

    public void Dispose() => _listener.Close();
}
