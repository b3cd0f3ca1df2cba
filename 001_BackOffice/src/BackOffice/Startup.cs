/*
 * Sets up the web application's dependency container and request pipeline. The host calls
 * ConfigureServices first, which registers logging, MVC with shared JSON settings, cookie
 * authentication, data protection keys kept on disk, SignalR, caching and the application's
 * services. It then calls Configure to order the middleware. Both methods read the configuration
 * and environment captured by the constructor. Several values are parsed with int.Parse or
 * bool.Parse, so a missing Security or Otlp setting stops startup with an exception. OpenTelemetry
 * log and trace export is registered only when Otlp:EnableOtlp is true.
 */
using System.Globalization;
using System.IO;
using System.Net.Mime;
using System.Runtime.InteropServices;
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Code.Interface;
using BackOffice.Code.Menu;
using BackOffice.Extensions;
using BackOffice.Middleware;
using BackOffice.Services;
using BackOffice.Services.Interfaces;
using Common;
using Common.Config;
using Common.Converters;
using Common.Services;
using Common.Services.Interfaces;
using DevExpress.Drawing;
using CALVIREL.Common.Services;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.DataProtection;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.Localization;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging.Console;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.WebEncoders;
using OpenTelemetry.Exporter;
using OpenTelemetry.Logs;
using OpenTelemetry.Resources;
using OpenTelemetry.Trace;
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using System.Text.Unicode;
using Utils.Converter.Interface;
using Utils.Converter.Services;
using Utils.Docs.Code;
using Utils.Tables.Interfaces;
using Utils.Tables.Services;
using BundlerMinifier.TagHelpers;
using Microsoft.AspNetCore.Mvc;
using OpenTelemetry;

namespace BackOffice
{
    public class Startup
    {
        private readonly IConfiguration _configuration;
        private readonly IHostEnvironment _environment;

        public Startup(IConfiguration configuration, IHostEnvironment environment)
        {
            _configuration = configuration;
            _environment = environment;
        }

        public void ConfigureServices(IServiceCollection services)
        {
            // Console log lines start with a day.month.year 24-hour timestamp; the trailing space
            // separates it from the message.
            services.AddLogging(l => l.AddSimpleConsole(c=>{
                c.TimestampFormat = "dd.MM.yyyy HH:mm:ss ";
                }));
                
            // Raises the form value count and multipart body length limits to the largest values
            // their types allow.
            services.Configure<FormOptions>(x => {
                x.ValueCountLimit = int.MaxValue;
                x.MultipartBodyLengthLimit = long.MaxValue;});
            services.AddHttpContextAccessor();
            services.AddResponseCompression();
            services.AddAuthentication();
            services.AddAuthorization();
            // Model binding accepts at most 10000 elements per collection, and controllers are
            // resolved from the container. JSON settings copy JsonOpts.Default, except that null
            // properties are left out of the output.
            services.AddControllersWithViews(r => r.MaxModelBindingCollectionSize = 10000).AddControllersAsServices().AddJsonOptions(options =>
            {
                options.JsonSerializerOptions.ReferenceHandler = JsonOpts.Default.ReferenceHandler;   
                options.JsonSerializerOptions.NumberHandling = JsonOpts.Default.NumberHandling;   
                options.JsonSerializerOptions.DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull;   
                options.JsonSerializerOptions.IncludeFields = JsonOpts.Default.IncludeFields;   
                options.JsonSerializerOptions.WriteIndented = JsonOpts.Default.WriteIndented;   
                options.JsonSerializerOptions.PropertyNamingPolicy = JsonOpts.Default.PropertyNamingPolicy;   
                options.JsonSerializerOptions.Encoder = JsonOpts.Default.Encoder;
                // These converters take part in MVC JSON reading and writing on top of the
                // settings above.
                options.JsonSerializerOptions.Converters.Add(new StringBoolConverter());  
                options.JsonSerializerOptions.Converters.Add(new NullableStringBoolConverter());  
                options.JsonSerializerOptions.Converters.Add(new DateTimeConverter());  
                options.JsonSerializerOptions.Converters.Add(new IntConverter());  
                options.JsonSerializerOptions.Converters.Add(new NullableIntConverter());  
                options.JsonSerializerOptions.Converters.Add(new DateOnlyConverter());  
            });
            if (_environment.IsDevelopment())
            {
                services.AddControllersWithViews().AddRazorRuntimeCompilation(true);
            }

            // "Cookies" becomes the default scheme. Security:CookieLifetime is read in hours, so a
            // value of 8 gives an 8-hour cookie. Anonymous users are redirected to LoginPath, and
            // users without permission to AccessDeniedPath.
            services.AddAuthentication("Cookies")
                .AddCookie( c=>{
                    c.Cookie.HttpOnly = true;
                    c.ExpireTimeSpan =  TimeSpan.FromHours(int.Parse(_configuration.GetSection("Security")["CookieLifetime"]!));
                    c.LoginPath = "/Main/Login";
                    c.AccessDeniedPath = "/Main/NoPermission";
                });

            // Keys that protect the auth cookie are stored under a fixed application name, so
            // instances sharing this folder can read each other's cookies. Security:KeyLifetime is
            // in hours. On macOS the folder sits under /usr/local/share, and elsewhere under the
            // common application data folder.
            services
                .AddDataProtection()
                .SetApplicationName("BackOffice")
                .SetDefaultKeyLifetime(TimeSpan.FromHours(int.Parse(_configuration.GetSection("Security")["KeyLifetime"]!)))
                // Сохранять ключи в общую папку на сервере
                .PersistKeysToFileSystem(new DirectoryInfo(Path.Combine(
                    RuntimeInformation.IsOSPlatform(OSPlatform.OSX)
                        ? Path.Combine("/", "usr", "local", "share") // Получить путь до папки share в контейнере
                        : Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                    "solnodex", "keys")));

            // SignalR payloads use the same property naming policy as MVC JSON, so clients see the
            // same names from both.
            services.AddSignalR().AddJsonProtocol(options =>
                {
                    options.PayloadSerializerOptions.PropertyNamingPolicy = JsonOpts.Default.PropertyNamingPolicy;
                }
            );
            
            services.AddMemoryCache();
            services.AddHttpClient();
            // Allowing all Unicode ranges lets Razor write Cyrillic text as is instead of as
            // numeric character references.
            services.Configure<WebEncoderOptions>(options => options.TextEncoderSettings = new TextEncoderSettings(UnicodeRanges.All));
            services.AddKendo();
            // AppendVersion adds a content version to bundle URLs, so browsers fetch a bundle
            // again after it changes.
            services.AddBundles(b=>b.AppendVersion = true);

            // Singletons such as this one live for the whole app and must not depend on the scoped
            // services registered below.
            services.AddSingleton<ICacheService, CacheService>(s => new CacheService(s.GetRequiredService<IMemoryCache>(), true));
            services.AddScoped<IUserCacheService, UserCacheService>();
            services.AddScoped<IPermissionService, PermissionService>();
            services.AddSingleton<ICallTaskService, CallTaskService>();

            //Работа с API
            services.AddScoped<IApiQuery, ApiQuery>();
            services.AddScoped<IApiOptions, ApiOptions>();
            services.AddScoped<IApiService, ApiService>();
            
            //Ебучие облака
            services.AddScoped<IObmenoCloudFileStorageService, ObmenoCloudFileStorageService>();

            //Примеси преобразующие doc/docx => pdf
            services.AddScoped<IConverterService, LibreOfficeConverterService>();
            services.AddScoped<ContractExportHelper>();
            services.AddScoped<DocumentHelper>();
            services.AddScoped<DocumentExportHelper>();
            services.AddScoped<CommercialOfferExportHelper>();
            services.AddScoped<ISiteMapHelper, SiteMapHelper>();
            services.AddScoped<IGoogleDriveService, GoogleDriveService>();
            //Сервис для работы с путями облака
            services.AddSingleton<IPathService, PathService>();
            services.AddTransient<ISiteMapProvider, SiteMapProvider>();
            // ApiConfig is bound from the "BackOffice.API" section, and consumers read it through
            // IOptions<ApiConfig>.
            services.Configure<ApiConfig>(_configuration.GetSection("BackOffice.API"));
            services.Configure<ObmenoCloudConfig>(_configuration.GetSection("ObmenoCloudConfig"));
            services.AddSingleton<ICorrespondenceService, CorrespondenceService>();
            services.AddSingleton<LinkHelper>();
            //Для MacOS и Linux используется движок отрисовки Skia
            if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                // Settings.DrawingEngine is a process-wide static, so it is set here once, before
                // any document is drawn.
                Settings.DrawingEngine = DrawingEngine.Skia;  
            }

            // Makes legacy code page encodings available through Encoding.GetEncoding, which .NET
            // does not provide by default.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            IConfigurationSection otlpConfig = _configuration.GetSection("Otlp");
            // The value must parse as true or false; when it is false, nothing below is registered
            // and logs go only to the console.
            bool enableTraces = bool.Parse(otlpConfig["EnableOtlp"]!);

            if (enableTraces)
            {
                services.AddLogging(logging =>
                {
                    logging.AddOpenTelemetry
                    (options =>
                    {
                        // Each exported log record carries the application name and a
                        // deployment.environment attribute taken from the host environment.
                        options
                            .SetResourceBuilder(ResourceBuilder.CreateEmpty()
                                .AddService(_environment.ApplicationName)
                                .AddAttributes(new Dictionary<string, object>
                                {
                                    ["deployment.environment"] = _environment.EnvironmentName
                                }));
                        
                        // Log scopes are sent as attributes, and the rendered message is sent
                        // alongside its template.
                        options.IncludeScopes = true;
                        options.IncludeFormattedMessage = true;
                        options.AddOtlpExporter(exporter =>
                        {
                            string? endpoint = otlpConfig["LogsEndpoint"];
                            string? headers = otlpConfig["Headers"];
                            // A missing Otlp:LogsEndpoint makes the Uri constructor throw while
                            // the logging pipeline is built. Otlp:Headers is passed through
                            // unchanged.
                            exporter.Endpoint = new Uri(endpoint!);
                            exporter.Protocol = OtlpExportProtocol.HttpProtobuf;
                            exporter.Headers = headers!;
                        });

                    });
                });

                // Traces cover incoming ASP.NET Core requests and outgoing HttpClient calls, and
                // are exported over HTTP/protobuf to Otlp:TracesEndpoint with the same headers as
                // the logs.
                services.AddOpenTelemetry()
                    .ConfigureResource(r => r.AddService(_environment.ApplicationName))
                    .WithTracing(tracing =>
                    {
                        string? endpoint = otlpConfig["TracesEndpoint"];
                        string? headers = otlpConfig["Headers"];
                        tracing.AddAspNetCoreInstrumentation()
                            .AddHttpClientInstrumentation()
                            .AddOtlpExporter(opt =>
                            {
                                opt.Endpoint = new Uri(endpoint!);
                                opt.Protocol = OtlpExportProtocol.HttpProtobuf;
                                opt.Headers = headers!;
                            });
                    });
            }
        }
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env)
        {
            // Outside Production the developer exception page shows error details. In Production,
            // TaskCanceledMiddleware is added first so it wraps every later middleware, and HSTS
            // is sent.
            if (!env.IsProduction())
            {
                app.UseDeveloperExceptionPage();
            }
            else
            {
                app.UseMiddleware<TaskCanceledMiddleware>();
                app.UseHsts();
            }

            // Only Russian cultures are accepted; any other requested culture falls back to ru-RU,
            // which governs how dates and numbers are parsed and formatted.
            CultureInfo[] supportedCultures = [new ("ru-RU"), new ("ru")];
            app.UseRequestLocalization(new RequestLocalizationOptions()
            {
                DefaultRequestCulture = new ("ru-RU"), 
                SupportedCultures = supportedCultures,
                SupportedUICultures = supportedCultures
            });

            // Order matters here. Compression runs before static files so those files get
            // compressed, routing runs before authentication and authorization so they can see the
            // chosen endpoint, and endpoints come last.
            app.UseResponseCaching();
            app.UseResponseCompression();
            app.UseStaticFiles();
            app.UseRouting();
            app.UseAuthentication();
            app.UseAuthorization();
            app.UseEndpoints(RouteConfig.Configure());
        }        
    }
}
