using CMS.API.Client;
using CMS.API.Client.Abstractions;
using CMS.API.Client.Helpers;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using MySql.Data.MySqlClient;

namespace CMS.API.Tests;

/// <summary>
/// Starts the CMS API from its own Program on 127.0.0.1 over databases of its own on the MariaDB
/// that 012_CMSAPICore/db/start-mariadb.sh starts (dropped at the end) and registers 011's client the way the CMS web app does.
/// </summary>
public sealed class CmsApiFixture : IDisposable
{
    public const string Token = "test-token";
    public const int EmployeeId = 1;

    private readonly MySqlConnection _connection;
    private readonly WebApplicationFactory<Program> _factory;

    public ServiceProvider Client { get; }

    /// <summary>
    /// The run's own databases: the CMS tables and the BackOffice tables the mappings read.
    /// </summary>
    public string Cms { get; } = "cmstest_" + Guid.NewGuid().ToString("N");
    public string BackOffice => Cms + "_bo";

    public CmsApiFixture()
    {
        var server = new MySqlConnectionStringBuilder(new ConfigurationBuilder().AddJsonFile("appsettings.json").Build()["Database:MySqlServer"]);

        _connection = new MySqlConnection(server.ConnectionString);
        _connection.Open();
        Execute(_connection, $"CREATE DATABASE {Cms}; CREATE DATABASE {BackOffice};");
        server.Database = Cms;

        _factory = new WebApplicationFactory<Program>().WithWebHostBuilder(b => b
            .UseSetting("urls", "http://127.0.0.1:0")
            .UseSetting("Database:MySqlServer", server.ConnectionString)
            .UseSetting("Database:BackOfficeSchema", BackOffice)
            .UseSetting("Authentication:Token", Token));
        _factory.UseKestrel(0);
        _factory.StartServer();

        // The employee the client's "u-id" header names (BackOffice table, audited by the CMS tables).
        Execute(_connection, $"INSERT INTO {BackOffice}.employee (id) VALUES ({EmployeeId})");

        var services = new ServiceCollection();
        services.AddMemoryCache();
        services.AddHttpClient();
        services.AddSingleton<ICmsApiOptions>(s => new Options(_factory.ClientOptions.BaseAddress, Token, s.GetRequiredService<IHttpClientFactory>()));
        services.AddSingleton<CacheHelper>();
        services.AddScoped<ICmsApiQuery, CmsApiQuery>();
        services.AddScoped<ICmsApiService, CmsApiService>();
        Client = services.BuildServiceProvider();
    }

    public ICmsApiService Api(string token = Token)
    {
        var options = (Options)Client.GetRequiredService<ICmsApiOptions>();
        var query = new CmsApiQuery(options with { Token = token }, Client.GetRequiredService<Microsoft.Extensions.Caching.Memory.IMemoryCache>(), Client.GetRequiredService<CacheHelper>());
        return new CmsApiService(query);
    }

    /// <summary>
    /// Rows that no route of the client writes (BackOffice tables, SEO planning rows).
    /// </summary>
    public void Sql(string sql) => Execute(_connection, sql);

    private static void Execute(MySqlConnection connection, string sql)
    {
        using var command = new MySqlCommand(sql, connection);
        command.ExecuteNonQuery();
    }

    public void Dispose()
    {
        Client.Dispose();
        _factory.Dispose();
        MySqlConnection.ClearAllPools();
        Execute(_connection, $"SET FOREIGN_KEY_CHECKS = 0; DROP DATABASE IF EXISTS {Cms}; DROP DATABASE IF EXISTS {BackOffice}; SET FOREIGN_KEY_CHECKS = 1;");
        _connection.Dispose();
    }

    private sealed record Options(Uri Url, string Token, IHttpClientFactory Factory) : ICmsApiOptions
    {
        public Uri GetApiURL() => Url;
        public string GetToken() => Token;
        public bool UseCache() => false;
        public string GetUserId() => EmployeeId.ToString();
        public string GetUserCode() => string.Empty;
        public HttpClient GetHttpClient() => Factory.CreateClient();
    }
}
