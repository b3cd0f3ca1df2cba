using BackOffice.API.Auth;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.SignalR.Hubs;
using BackOffice.API.Filters;
using BackOffice.API.HostedServices;
using BackOffice.API.Middlewares;
using Calvirel.Messenger.Client.Extensions;
using CALVIREL.Common.Services;
using CALVIREL.Common.Services.Interfaces;
using Common.Config;
using Common.Services;
using Common.Services.Interfaces;
using Hangfire;
using Hangfire.PostgreSql;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.IdentityModel.Tokens;

// Payment order files are written in windows-1251 (StringExtensions.ConvertToAnsiBytes).
System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
// The API runs in the culture 001 runs in (ru-RU, its Startup), so dates and numbers it writes into texts read as 001's.
System.Globalization.CultureInfo.DefaultThreadCurrentCulture = System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = new("ru-RU");
var builder = WebApplication.CreateBuilder(args);
var services = builder.Services;
var connectionString = builder.Configuration.GetConnectionString("BackOffice");
AuthOptions.Key = builder.Configuration["Auth:Key"];

// The controllers check ModelState themselves (TransportVehicle's Put), and 001 saves empty records to open their cards.
services.AddControllers(o => o.Filters.Add<CloseSessionFilter>()).ConfigureApiBehaviorOptions(o => o.SuppressModelStateInvalidFilter = true);
services.AddHttpContextAccessor();
// The traffic police notification's form pages are sent through named clients ("NoCookie"); see TrafficPoliceHelper.
services.AddHttpClient();
services.AddMemoryCache();
services.AddSingleton<ICacheService>(s => new CacheService(s.GetRequiredService<IMemoryCache>(), true));
services.AddSingleton<IAppSessionFactory, AppSessionFactory>();
services.AddScoped(s => s.GetRequiredService<IAppSessionFactory>().OpenSession());
services.AddScoped(typeof(IRepository<>), typeof(Repository<>));
services.AddScoped<INonGenericRepository, NonGenericRepository>();
// Each helper and service of the Core is registered for its own interfaces.
foreach (var type in typeof(BaseModel).Assembly.GetTypes().Where(t => t is { IsClass: true, IsAbstract: false, IsGenericType: false, IsNested: false }
             && t.Namespace is "BackOffice.API.Core.Helpers" or "BackOffice.API.Core.Services" or "BackOffice.API.Core.Validation"))
    foreach (var contract in type.GetInterfaces())
        services.TryAddScoped(contract, type);
services.Configure<ObmenoCloudConfig>(builder.Configuration.GetSection("ObmenoCloudConfig"));
services.Configure<BackOffice.API.Core.Config.SlackConfig>(builder.Configuration.GetSection("Slack"));
services.AddScoped<IObmenoCloudFileStorageService, ObmenoCloudFileStorageService>();
// The file routes take a file's content type from its extension.
services.TryAddSingleton<Microsoft.AspNetCore.StaticFiles.IContentTypeProvider, Microsoft.AspNetCore.StaticFiles.FileExtensionContentTypeProvider>();
// The contract card's rule that gives a contract its payment terms (a class, injected as itself).
services.AddScoped<BackOffice.API.Core.BusinessLogic.Rules.CreateContractTypePayRule>();
// The regular orders' route schedule exports (classes, injected as themselves).
services.AddScoped<BackOffice.API.Core.Helpers.RouteScheduleCsvExporter>();
services.AddScoped<BackOffice.API.Core.Helpers.RouteScheduleExcelExporter>();
services.TryAddScoped<Utils.Tables.Interfaces.IGoogleDriveService, Utils.Tables.Services.GoogleDriveService>();
// Documents go to the conversion server at Converter:Host/Port (stubs/ConverterServer here).
services.AddScoped<Utils.Converter.Interface.IConverterService, Utils.Converter.Services.LibreOfficeConverterService>();
// Google sheets (the way bills printed from a sheet) through 019, signing in with the key its PathService finds.
services.TryAddSingleton<IPathService, CALVIREL.Common.Services.PathService>();
services.TryAddScoped<Utils.Tables.Interfaces.IGoogleExcelService, Utils.Tables.Services.GoogleExcelService>();
// Roistat (call tracking, speech transcription) through its stand-in under stubs/.
services.AddSingleton<Calvirel.Roistat.Interfaces.IRoistatService, Calvirel.Roistat.Services.RoistatService>();
// WABA, SMS and Telegram go through the messenger at Messenger:MessengerUrl (stubs/MessengerServer here).
services.AddMessenger(builder.Configuration.GetSection("Messenger"));
services.AddAutoMapper(_ => { }, typeof(BaseModel).Assembly);
services.AddHostedService<StartupService>();
services.AddHangfire(c => c.UsePostgreSqlStorage(o => o.UseNpgsqlConnection(connectionString)));
services.AddHangfireServer();
// The recurring jobs (HangfireScheduler) are written to Hangfire's storage once the host has started.
services.AddHostedServices();
services.AddSignalR();

// Callers send the token that the Authentication controller's Token action issues; it has no expiry.
services.AddAuthentication(JwtBearerDefaults.AuthenticationScheme).AddJwtBearer(o => o.TokenValidationParameters = new TokenValidationParameters
{
    ValidIssuer = AuthOptions.Issuer,
    ValidateAudience = false,
    RequireExpirationTime = false,
    IssuerSigningKey = AuthOptions.GetSymmetricSecurityKey()
});
services.AddAuthorization(o =>
{
    o.FallbackPolicy = new AuthorizationPolicyBuilder().RequireAuthenticatedUser().Build();
    // No file gives who may edit candidates beyond signing in.
    o.AddPolicy(BackOffice.API.Core.Authorization.AuthorizationPolicies.CanEditCandidatePolicy, p => p.RequireAuthenticatedUser());
    // The traffic police notification checks: no file gives who may run them beyond signing in.
    o.AddPolicy("TrafficPolice", p => p.RequireAuthenticatedUser());
});

var app = builder.Build();
app.UseMiddleware<ExceptionMiddleware>();
app.UseAuthentication();
app.UseAuthorization();
app.UseMiddleware<PermissionMiddleware>();
app.MapControllers();
// 001's CallTaskService and CorrespondenceService connect without a token (their HubConnections send none).
app.MapHub<CallTaskHub>("/ws/callTask").AllowAnonymous();
app.MapHub<CorrespondenceHub>("/ws/correspondence").AllowAnonymous();
app.Run();
