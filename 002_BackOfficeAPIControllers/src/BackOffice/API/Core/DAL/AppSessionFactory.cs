/*
 * Builds one NHibernate session factory for the app on first use and hands out sessions from it.
 * The build maps every exported type in the models' assembly to snake_case columns and connects
 * through the BackOffice connection string with the PostgreSQL driver and dialect. It also
 * registers two date SQL functions and the audit listener. It then checks the schema, updates it
 * when the check fails, and writes the fixed dictionary rows into any tables the update created.
 * Sessions from OpenSession already have a transaction begun, which the caller must commit and
 * dispose.
 */
using System.Data;
using BackOffice.API.Core.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NHibernate;
using ISession = NHibernate.ISession;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using NHibernate.Mapping.ByCode;
using NHibernate.Tool.hbm2ddl;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// Builds the session factory on PostgreSQL from the mappings in this assembly and brings the
/// schema in line with them first.
/// </summary>
public class AppSessionFactory(IConfiguration configuration, ILogger<AppSessionFactory> logger, Microsoft.AspNetCore.Http.IHttpContextAccessor httpContextAccessor) : IAppSessionFactory
{
    /// <summary>
    /// Guards the build so that concurrent first requests make only one factory.
    /// </summary>
    private readonly object _lock = new();

    public ISessionFactory Factory { get; private set; }

    public void CreateSessionFactory()
    {
        lock (_lock)
        {
            // Checked again inside the lock: a caller that waited while another thread built the
            // factory returns here instead of building a second one.
            if (Factory != null) return;

            var mapper = new ModelMapper();
            // Columns are the snake_case property names; a reference's column ends in _id.
            mapper.BeforeMapProperty += (_, member, map) => map.Column(ToSnakeCase(member.LocalMember.Name));
            // A many-to-one reference gets the snake_case member name plus _id. For example, a
            // member Country maps to country_id, while a plain property CreatedById maps to
            // created_by_id.
            mapper.BeforeMapManyToOne += (_, member, map) => map.Column(ToSnakeCase(member.LocalMember.Name) + "_id");
            mapper.AddMappings(typeof(BaseModel).Assembly.ExportedTypes);

            var config = new Configuration();
            config.DataBaseIntegration(d =>
                {
                    // Every connection runs at ReadCommitted. BatchSize 100 lets NHibernate send
                    // up to 100 inserts or updates in one round trip.
                    d.IsolationLevel = IsolationLevel.ReadCommitted;
                    d.ConnectionString = configuration.GetConnectionString("BackOffice");
                    d.Driver<NpgsqlDriver>();
                    d.Dialect<PostgreSQL83Dialect>();
                    d.BatchSize = 100;
                })
                .AddMapping(mapper.CompileMappingForAllExplicitlyAddedEntities());
            config.LinqToHqlGeneratorsRegistry<LinqToHqlGeneratorsRegistry>();
            // The template adds the second argument as a number of days. The parentheses keep an
            // expression argument whole, e.g. n + 1 gives (n + 1) days.
            config.AddSqlFunction(DateTimeAddDaysGenerator.FunctionName,
                new NHibernate.Dialect.Function.SQLFunctionTemplate(NHibernate.NHibernateUtil.DateTime, "(?1 + (?2) * interval '1 day')"));
            // Gives the whole minutes from the second time to the first. The interval's epoch is
            // in seconds, so 5400 seconds, an hour and a half, gives 90.
            config.AddSqlFunction(DateTimeDateSubGenerator.FunctionName,
                new NHibernate.Dialect.Function.SQLFunctionTemplate(NHibernate.NHibernateUtil.Int32, "cast(extract(epoch from (?1 - ?2)) / 60 as integer)"));

            // Every flushed update passes through AuditEventListener, which reads the current
            // request to learn who made the change.
            config.AppendListeners(NHibernate.Event.ListenerType.PostUpdate, new NHibernate.Event.IPostUpdateEventListener[] { new AuditEventListener(httpContextAccessor) });

            // The schema is brought in line before the factory is built. The factory must exist
            // before FixedRows runs, because FixedRows takes its persisters from it.
            var tablesMade = EnsureDbCreated(config);

            Factory = config.BuildSessionFactory();
            // The start that makes a table writes the rows the code names by id in it (FixedRows).
            FixedRows.Write(Factory, tablesMade);
        }
    }

    public ISession OpenSession()
    {
        if (Factory == null) CreateSessionFactory();

        var session = Factory.OpenSession();
        // The caller owns both the session and its transaction. Disposing the session without
        // committing rolls back its writes.
        session.BeginTransaction();
        return session;
    }

    public IStatelessSession OpenStatelessSession()
    {
        // Unlike OpenSession, a stateless session is returned without a transaction.
        if (Factory == null) CreateSessionFactory();

        return Factory.OpenStatelessSession();
    }

    /// <summary>
    /// Inserts an underscore before a capital that follows a non-capital, and lowercases
    /// everything. CreatedById gives created_by_id, while a run of capitals stays together, so
    /// NDSRate gives ndsrate.
    /// </summary>
    private static string ToSnakeCase(string name) =>
        string.Concat(name.Select((c, i) => i > 0 && char.IsUpper(c) && !char.IsUpper(name[i - 1]) ? "_" + char.ToLowerInvariant(c) : char.ToLowerInvariant(c).ToString()));

    /// <summary>
    /// Brings the schema in line with the mappings and answers the tables it made.
    /// </summary>
    private HashSet<string> EnsureDbCreated(Configuration config)
    {
        // When validation passes, no tables were made, so FixedRows writes nothing.
        try
        {
            new SchemaValidator(config).Validate();
            return [];
        }
        catch (SchemaValidationException ex)
        {
            logger.LogWarning("SchemaValidation found errors: {Errors}", string.Join(System.Environment.NewLine, ex.ValidationErrors));

            var schemaUpdate = new SchemaUpdate(config);
            // The first argument keeps the script from being echoed to the console; the second
            // runs the changes against the database.
            schemaUpdate.Execute(false, true);

            // A failed migration does not stop startup; each failure is only logged as critical.
            foreach (var error in schemaUpdate.Exceptions)
                logger.LogCritical("Failed to apply schema migration: {Errors}", error.Message);
            // The made tables are read back from the validation messages, e.g. "Missing table: T"
            // yields T. Tables that were only missing columns are not included.
            return ex.ValidationErrors.Where(e => e.StartsWith("Missing table: ")).Select(e => e["Missing table: ".Length..]).ToHashSet();
        }
    }
}
