/*
 * Builds the single NHibernate session factory when the object is constructed and hands out
 * sessions that already have a transaction open. GetSessionFactory maps the exported types of the
 * model assembly and configures the MySQL connection, caching, profiling and schema names. It then
 * validates the database schema, updates it if needed and applies migrations, all before the
 * factory exists. A schema or migration failure that escapes therefore fails construction. Callers
 * finish each session from OpenSession with the Commit or Rollback extensions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using CMS.API.Core.Config;
using CMS.API.Core.DAL.Generators;
using CMS.API.Core.Listeners;
using CMS.API.Core.Models;
using CMS.API.Core.Migrations;
using CALVIREL.Common.Extensions;
using HibernatingRhinos.Profiler.Appender.NHibernate;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using MySql.Data.MySqlClient;
using NHibernate;
using NHibernate.Caches.CoreMemoryCache;
using NHibernate.Cfg;
using NHibernate.Cfg.Loquacious;
using NHibernate.Context;
using NHibernate.Dialect;
using NHibernate.Driver;
using NHibernate.Loader;
using NHibernate.Mapping.ByCode;
using NHibernate.Tool.hbm2ddl;
using Environment = NHibernate.Cfg.Environment;

namespace CMS.API.Core.DAL;

 public partial class AppSessionFactory : IAppSessionFactory 
 {
     private readonly DatabaseConfig _config;
     private readonly bool _remoteProfiling;
     private readonly bool _isProduction;
     private readonly ISessionFactory? _sessionFactory;
     private readonly ILogger _logger;
     
     protected PhotoListener PhotoListener { get; init; }

     public AppSessionFactory(IOptions<DatabaseConfig> options, IHostEnvironment environment, PhotoListener photoListener, ILogger<AppSessionFactory> logger)
     {
         _logger = logger;
         PhotoListener = photoListener;
         _config = options.Value;
         
         // Remote profiling needs both the UseProfiler flag and an environment other than
         // Development; in Development the local profiler is used.
         _remoteProfiling = !environment.IsDevelopment() && _config.UseProfiler;
         _isProduction = environment.IsProduction();
         
         // The factory is built eagerly, so schema checks and migrations run once, when this
         // object is created.
         _sessionFactory = GetSessionFactory();
     }
     
     private ISessionFactory GetSessionFactory() 
     {
         var mapper = new ModelMapper();
         
         // AddMappings picks up the by-code mapping classes among all public types of the assembly
         // that holds BaseModel.
         mapper.AddMappings(typeof(BaseModel).Assembly.ExportedTypes);
         var mapping = mapper.CompileMappingForAllExplicitlyAddedEntities();
         
         var config = new Configuration();
         config
             .DataBaseIntegration(
                 d =>
                 {
                     d.IsolationLevel = IsolationLevel.ReadCommitted;
                     d.ConnectionString = _config.MySqlServer;
                     d.Driver<MySqlDataDriver>();
                     d.Dialect<MySQL55InnoDBDialect>();
                     d.BatchSize = 100;
                 })
             .SetProperty(Environment.PropertyUseReflectionOptimizer, $"{true}")
             .SetProperty(Environment.CommandTimeout, TimeSpan.FromMinutes(5).TotalSeconds.ToString(CultureInfo.InvariantCulture))
             .SetProperty(Environment.BatchFetchStyle, BatchFetchStyle.Dynamic.ToString())
             .Cache(
                 c =>
                 {
                     c.UseQueryCache = true;
                     // The second-level cache switch is set on the Configuration directly, next to
                     // the cache options on c.
                     config.SetProperty(Environment.UseSecondLevelCache, $"{true}");
                     c.Provider<CoreMemoryCacheProvider>();
                 })
             .CurrentSessionContext<AsyncLocalSessionContext>()
             .AddMapping(mapping);

         // Either flag turns on SQL logging, formatting and statistics; the profiler itself starts
         // only when UseProfiler is set.
         if (_config.ShowSQL || _config.UseProfiler)
         {
             config.SetProperty(Environment.ShowSql, $"{true}")
                 .SetProperty(Environment.FormatSql, $"{true}")
                 .SetProperty(Environment.GenerateStatistics, $"{true}");
             
             if (_config.UseProfiler)
             {
                 if (_remoteProfiling)
                     NHibernateProfiler.InitializeForProduction(1456, _config.ProfilerPassword);
                 else
                     NHibernateProfiler.Initialize();
             }
         }
         
         // Unqualified table names resolve to this schema: the connection string's database.
         config.AddProperties( new Dictionary<string, string>{{"default_schema", new MySqlConnectionStringBuilder(_config.MySqlServer).Database}});

         // The BackOffice tables (gb_pelterix in the mappings) stand in the schema the settings name.
         if (!string.IsNullOrEmpty(_config.BackOfficeSchema))
             UseBackOfficeSchema(config, _config.BackOfficeSchema);

         if (_isProduction) 
         {
             AddListeners(config);
         }
          
         
         // Registers the registry that lets LINQ queries use string.IsNullOrEmpty.
         config.LinqToHqlGeneratorsRegistry<GeneratorRegistry>();
         
         // Runs after the schema rename, so validation and updates compare against the renamed
         // BackOffice schema.
         EnsureDbCreated(config);
         
         return config.BuildSessionFactory();
     }
     
     /// <summary>
     /// Moves every class and collection table whose schema is gb_pelterix into the given schema
     /// and rewrites the same prefix inside property formulas. With schema "bo", a formula reading
     /// from gb_pelterix.users then reads from bo.users.
     /// </summary>
     private static void UseBackOfficeSchema(Configuration cfg, string schema)
     {
         const string mapped = "gb_pelterix";

         foreach (var table in cfg.ClassMappings.Select(c => c.Table).Concat(cfg.CollectionMappings.Select(c => c.CollectionTable)))
         {
             // The ?. skips mappings that have no table, such as collections without their own
             // table.
             if (table?.Schema == mapped)
                 table.Schema = schema;
         }

         foreach (var formula in cfg.ClassMappings.SelectMany(c => c.PropertyIterator).SelectMany(p => p.ColumnIterator).OfType<NHibernate.Mapping.Formula>())
             formula.FormulaString = formula.FormulaString.Replace(mapped + ".", schema + ".");
     }

     private void EnsureDbCreated(Configuration cfg) 
     {
         try 
         {
             // Validate throws SchemaValidationException listing every mismatch; any other
             // exception propagates out of the constructor.
             var schemaValid = new SchemaValidator(cfg);
             schemaValid.Validate();
         } 
         catch (SchemaValidationException ex) 
         {
             _logger.LogWarning("SchemaValidation found errors: {Errors}", System.Environment.NewLine + ex.ValidationErrors.JoinWith(System.Environment.NewLine));
             InitializeSchema(cfg);
         }
         
         // Migrations run every time, whether validation passed or an update was needed.
         MigrationConfig.ApplyMigrations(_config.MySqlServer);
     }
     
     private void InitializeSchema(Configuration cfg) 
     {
         var schemaUpdate = new SchemaUpdate(cfg);
         
         //Приведение модели данных в соответствии с настройками маппинга
         // export script silent
         schemaUpdate.Execute(false, true);
         
         // SchemaUpdate collects its errors instead of throwing, so they are logged as critical
         // and startup goes on.
         foreach (var ex in schemaUpdate.Exceptions) 
         {
             _logger.LogCritical("Failed to apply schema migration: {Errors}", ex.Message);
         }
     }

     public ISession OpenSession() 
     {
         var session = _sessionFactory.OpenSession();
         // Every session starts with a transaction; the Commit and Rollback extensions end it and
         // dispose the session.
         session.BeginTransaction();
         
         return session;
     }

 }
