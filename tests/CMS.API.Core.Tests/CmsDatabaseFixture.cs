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
/// Empties the two schemas on the MariaDB that 012_CMSAPICore/db/start-mariadb.sh starts, then wires
/// the core as the CMS API does: session factory, sessions, repositories, services, helpers, AutoMapper.
/// </summary>
public sealed class CmsDatabaseFixture : IDisposable
{
    public IConfiguration Configuration { get; } = new ConfigurationBuilder().AddJsonFile("appsettings.json").Build();

    public ServiceProvider Services { get; }

    private readonly MySqlConnection _lock;

    public CmsDatabaseFixture()
    {
        // CMS.API.Tests empties the same schemas: the two test runs take turns.
        _lock = new MySqlConnection(Configuration["Database:MySqlServer"]);
        _lock.Open();
        using (var command = _lock.CreateCommand())
        {
            command.CommandText = "SELECT GET_LOCK('cms_test_schemas', 600); SET FOREIGN_KEY_CHECKS = 0; " +
                                  "DROP DATABASE IF EXISTS gb_pelterix; CREATE DATABASE gb_pelterix; " +
                                  "DROP DATABASE IF EXISTS transport_cms; CREATE DATABASE transport_cms; SET FOREIGN_KEY_CHECKS = 1;";
            command.ExecuteNonQuery();
        }

        var services = new ServiceCollection();
        services.AddLogging();
        services.AddMemoryCache();
        services.AddHttpContextAccessor();
        services.Configure<DatabaseConfig>(Configuration.GetSection("Database"));
        services.AddSingleton<IHostEnvironment>(new HostingEnvironment { EnvironmentName = Environments.Development });
        services.AddSingleton<PhotoListener>();
        services.AddSingleton<IAppSessionFactory, AppSessionFactory>();
        services.AddScoped<ISession>(s => s.GetRequiredService<IAppSessionFactory>().OpenSession());
        services.AddAutoMapper(AutoMapperConfig.Config, typeof(BaseModel).Assembly);
        services.AddRepositories().AddServices().AddHelpers();
        Services = services.BuildServiceProvider();
    }

    public void Dispose()
    {
        Services.Dispose();
        _lock.Dispose();
    }
}
