using FluentMigrator.Runner;
using FluentMigrator.Runner.Exceptions;
using Microsoft.Extensions.DependencyInjection;
using Migrations;

namespace CMS.API.Core.Migrations;

/// <summary>
/// Runs the FluentMigrator migrations of the Migrations assembly against the CMS database.
/// </summary>
public static class MigrationConfig
{
    /// <summary>
    /// Applies every migration not yet recorded in the version table, in version order. While the
    /// Migrations assembly holds none, there is nothing to apply.
    /// </summary>
    public static void ApplyMigrations(string connectionString)
    {
        using var provider = new ServiceCollection()
            .AddFluentMigratorCore()
            .ConfigureRunner(r => r
                .AddMySql5()
                .WithGlobalConnectionString(connectionString)
                .ScanIn(typeof(MarkerMigration).Assembly).For.Migrations())
            .BuildServiceProvider(false);

        using var scope = provider.CreateScope();
        try
        {
            scope.ServiceProvider.GetRequiredService<IMigrationRunner>().MigrateUp();
        }
        catch (MissingMigrationsException)
        {
        }
    }
}
