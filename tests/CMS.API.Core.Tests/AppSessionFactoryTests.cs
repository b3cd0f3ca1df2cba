/*
 * Exercises the CMS API's data layer against a live MySQL server from CmsDatabaseFixture, which
 * supplies the service provider, the configuration and the names of the CMS and BackOffice
 * schemas. One test opens a session so the factory builds the mapped schema, then checks
 * information_schema. Others save through repositories in one DI scope, commit through the scoped
 * ISession and read back in a new scope through ISiteHelper. The last seeds BackOffice rows with
 * raw SQL and runs TransportModelHelper's price conversion.
 */
using CMS.API.Core.DAL;
using CMS.API.Core.Helpers;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using TypeOfRounding = Common.Enums.TypeOfRounding;
using Microsoft.Extensions.DependencyInjection;
using MySql.Data.MySqlClient;
using NHibernate;

namespace CMS.API.Core.Tests;

public class AppSessionFactoryTests(CmsDatabaseFixture fixture) : IClassFixture<CmsDatabaseFixture>
{
    [Fact]
    public void Factory_builds_the_schema_of_the_mappings_on_an_empty_database()
    {
        // Opening and disposing one session is enough for the factory to build the schema checked
        // below.
        fixture.Services.GetRequiredService<IAppSessionFactory>().OpenSession().Dispose();

        using var connection = new MySqlConnection(fixture.Configuration["Database:MySqlServer"]);
        connection.Open();
        using var command = connection.CreateCommand();
        // A result of 3 means each of the three columns, spread over both schemas, exists.
        command.CommandText = "SELECT COUNT(*) FROM information_schema.columns WHERE " +
                              $"(table_schema = '{fixture.Cms}' AND table_name = 'site' AND column_name = 'site_network_id') OR " +
                              $"(table_schema = '{fixture.Cms}' AND table_name = 'page' AND column_name = 'Site_id') OR " +
                              $"(table_schema = '{fixture.BackOffice}' AND table_name = 'employee' AND column_name = 'id')";
        Assert.Equal(3L, Convert.ToInt64(command.ExecuteScalar()));
    }

    [Fact]
    public async Task Site_saved_through_its_repository_is_read_back_by_the_site_helper()
    {
        int siteId;
        // Saving and reading happen in separate scopes, so the read goes through a new session.
        using (var scope = fixture.Services.CreateScope())
        {
            var network = new SiteNetwork { Name = "Bus network", BackId = 7, NetworkType = NetworkType.Subdomain, CreatedOn = DateTime.UtcNow };
            await scope.ServiceProvider.GetRequiredService<IRepository<SiteNetwork>>().SaveAsync(network);
            var site = new Site { Url = "bus.example", ProjectNameForSite = "Bus", SiteNetwork = network, CreatedOn = DateTime.UtcNow };
            await scope.ServiceProvider.GetRequiredService<IRepository<Site>>().SaveAsync(site);
            await scope.ServiceProvider.GetRequiredService<ISession>().Commit();
            // The id is read only after the commit.
            siteId = site.Id;
        }

        using (var scope = fixture.Services.CreateScope())
        {
            var helper = scope.ServiceProvider.GetRequiredService<ISiteHelper>();
            var dto = await helper.GetById(siteId);

            Assert.Equal("bus.example", dto.Url);
            Assert.Equal("Bus", dto.ProjectNameForSite);
            Assert.Equal(NetworkType.Subdomain, dto.SiteNetworkNetworkType);
            Assert.Equal(siteId, await helper.GetByUrl("bus.example"));
        }
    }

    [Fact]
    public async Task Site_helper_returns_null_for_a_site_that_is_not_there()
    {
        using var scope = fixture.Services.CreateScope();
        var helper = scope.ServiceProvider.GetRequiredService<ISiteHelper>();

        // int.MaxValue is used as an id no row holds.
        Assert.Null(await helper.GetById(int.MaxValue));
    }

    [Fact]
    public async Task Tariff_price_that_is_a_whole_step_stays_when_the_network_rounds_up()
    {
        using var scope = fixture.Services.CreateScope();
        // Built from the scope's services through ActivatorUtilities.
        var helper = ActivatorUtilities.CreateInstance<TransportModelHelper>(scope.ServiceProvider);
        using (var connection = new MySqlConnection(fixture.Configuration["Database:MySqlServer"]))
        {
            connection.Open();
            using var command = connection.CreateCommand();
            // Foreign key checks are off for this connection, so rows go in without their parents.
            // The chain runs: site 50 in town 5 of region 3; model 6 in cluster 4; tariff 8 at
            // 1000 per hour for region 3 and cluster 4; network 9 with margin 10.
            command.CommandText = $"SET FOREIGN_KEY_CHECKS = 0; INSERT INTO {fixture.BackOffice}.city (id, region_id) VALUES (5, 3); " +
                                  $"INSERT INTO {fixture.BackOffice}.clastertransportvehicle (id) VALUES (4); INSERT INTO {fixture.BackOffice}.transport_model (id, cluster_id) VALUES (6, 4); " +
                                  $"INSERT INTO {fixture.BackOffice}.tariff (id, region_id, cluster_id, price_per_hour) VALUES (8, 3, 4, 1000); " +
                                  $"INSERT INTO {fixture.BackOffice}.sitenetwork (id, network_margin, type_of_rounding) VALUES (9, 10, @rounding); " +
                                  $"INSERT INTO {fixture.Cms}.site (id, Url, Town_id) VALUES (50, 'tariff.example', 5)";
            // The rounding mode is stored as its integer value.
            command.Parameters.AddWithValue("@rounding", (int)TypeOfRounding.InLargeDirection);
            command.ExecuteNonQuery();
        }

        var model = Assert.Single(await helper.BackToFrontTransportModelConverter([new TransportModelDto { BackTransportModelId = 6 }], 50, 9));

        // 1000 with the network's margin of 10 gives 1100. Rounding up leaves it at 1100, since it
        // already sits on a whole step.
        Assert.Equal(1100, model.PricePerHour);
    }
}
