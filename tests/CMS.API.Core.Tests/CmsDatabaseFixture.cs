/*
 * Creates two uniquely named databases for the test run and points the configuration at them
 * before any service is built. It then registers the core's pieces in a service provider that the
 * tests resolve from. Dispose works in reverse order: it disposes the provider, clears pooled
 * connections, then drops both databases. The server-level _connection stays open for the whole
 * run because the drops go through it.
 */
using CMS.API.Core.Config;
using CMS.API.Core.DAL;
using CMS.API.Core.Extensions;
using CMS.API.Core.Listeners;
using CMS.API.Core.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Hosting.Internal;
using MySql.Data.MySqlClient;
using NHibernate;

namespace CMS.API.Core.Tests;

/// <summary>
/// Makes databases of its own on the MariaDB that 012_CMSAPICore/db/start-mariadb.sh starts (dropped at
/// the end), then wires
/// the core as the CMS API does: session factory, sessions, repositories, services, helpers, AutoMapper.
/// </summary>
public sealed class CmsDatabaseFixture : IDisposable
{
    /// <summary>
    /// Database:MySqlServer from appsettings.json must reach a server where this user may create
    /// and drop databases.
    /// </summary>
    public IConfiguration Configuration { get; } = new ConfigurationBuilder().AddJsonFile("appsettings.json").Build();

    public ServiceProvider Services { get; }

    private readonly MySqlConnection _connection;

    /// <summary>
    /// The run's own databases: the CMS tables and the BackOffice tables the mappings read.
    /// </summary>
    public string Cms { get; } = "cmstest_" + Guid.NewGuid().ToString("N");
    /// <summary>
    /// Derived from Cms, so both names share the same random suffix and Dispose drops the right
    /// pair.
    /// </summary>
    public string BackOffice => Cms + "_bo";

    public CmsDatabaseFixture()
    {
        var server = new MySqlConnectionStringBuilder(Configuration["Database:MySqlServer"]);
        _connection = new MySqlConnection(server.ConnectionString);
        _connection.Open();
        using (var command = _connection.CreateCommand())
        {
            // The names are a fixed prefix plus a Guid in N format, which is 32 hex digits, so
            // they are used unquoted.
            command.CommandText = $"CREATE DATABASE {Cms}; CREATE DATABASE {BackOffice};";
            command.ExecuteNonQuery();
        }
        server.Database = Cms;
        // Written back into the in-memory configuration before the services are built, so the
        // Database options bound below see the new database and BackOffice schema.
        Configuration["Database:MySqlServer"] = server.ConnectionString;
        Configuration["Database:BackOfficeSchema"] = BackOffice;

        var services = new ServiceCollection();
        services.AddLogging();
        services.AddMemoryCache();
        services.AddHttpContextAccessor();
        services.Configure<DatabaseConfig>(Configuration.GetSection("Database"));
        services.AddSingleton<IHostEnvironment>(new HostingEnvironment { EnvironmentName = Environments.Development });
        services.AddSingleton<PhotoListener>();
        services.AddSingleton<IAppSessionFactory, AppSessionFactory>();
        // One session per scope, opened from the single factory, so every test scope starts with a
        // fresh session.
        services.AddScoped<ISession>(s => s.GetRequiredService<IAppSessionFactory>().OpenSession());
        services.AddAutoMapper(AutoMapperConfig.Config, typeof(BaseModel).Assembly);
        services.AddRepositories().AddServices().AddHelpers();
        Services = services.BuildServiceProvider();
    }

    public void Dispose()
    {
        // The provider goes first to release sessions and the factory. ClearAllPools then closes
        // pooled connections that still point at the databases about to be dropped.
        Services.Dispose();
        MySqlConnection.ClearAllPools();
        using (var command = _connection.CreateCommand())
        {
            // Foreign key checks are turned off on this connection while the two databases, whose
            // tables may refer to each other, are dropped.
            command.CommandText = $"SET FOREIGN_KEY_CHECKS = 0; DROP DATABASE IF EXISTS {Cms}; DROP DATABASE IF EXISTS {BackOffice}; SET FOREIGN_KEY_CHECKS = 1;";
            command.ExecuteNonQuery();
        }
        _connection.Dispose();
    }
}
