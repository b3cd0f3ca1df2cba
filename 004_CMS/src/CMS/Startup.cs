/*
 * Configures the host: it registers MVC, JSON output, cookie authentication and the CMS API client
 * types in the service container. It then builds the request pipeline in a fixed order:
 * localization, static files, routing, authentication, authorization, and endpoints from
 * RouteConfig. The constructor keeps the environment and configuration. ConfigureServices reads
 * both, and the cookie setup reads the "Security" section when its options are built.
 */
using System.Globalization;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using CMS.API.Client;
using CMS.API.Client.Abstractions;
using CMS.API.Client.Helpers;
using CMS.Code;
using CMS.Code.Helpers;
using CMS.Config;
using CMS.Extensions;
using Common;
using Kendo.Mvc;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Localization;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.WebEncoders;

namespace CMS
{
 public class Startup
 {
    public Startup(
       IWebHostEnvironment env,
       IConfiguration configuration)
    {
       this.Environment = env;
       this.Configuration = configuration;
    }

    private IConfiguration Configuration { get; }
    private IWebHostEnvironment Environment { get; }

    /// <summary>
    /// MVC with views, answering JSON with the shared serializer settings (property names kept as
    /// written, which the grids read), cookie sign-in, and the CMS API client with its settings
    /// from the CmsApiConfig section.
    /// </summary>
    public void ConfigureServices(IServiceCollection services)
    {
       // Each console log line is prefixed with a day-first timestamp, for example "05.03.2024
       // 14:07:09 ".
       services.AddLogging(l => l.AddSimpleConsole(c => c.TimestampFormat = "dd.MM.yyyy HH:mm:ss "));
       services.AddHttpContextAccessor();
       var mvc = services.AddControllersWithViews().AddJsonOptions(o =>
       {
          // Only these five settings are copied from JsonOpts.Default into the MVC serializer
          // options. Any other setting on JsonOpts.Default does not reach controller JSON
          // responses.
          o.JsonSerializerOptions.ReferenceHandler = JsonOpts.Default.ReferenceHandler;
          o.JsonSerializerOptions.NumberHandling = JsonOpts.Default.NumberHandling;
          o.JsonSerializerOptions.IncludeFields = JsonOpts.Default.IncludeFields;
          o.JsonSerializerOptions.PropertyNamingPolicy = JsonOpts.Default.PropertyNamingPolicy;
          o.JsonSerializerOptions.Encoder = JsonOpts.Default.Encoder;
       });
       if (this.Environment.IsDevelopment())
       {
          // Razor views are recompiled on change only in the Development environment; in other
          // environments views are used as compiled.
          mvc.AddRazorRuntimeCompilation(true);
       }

       services.AddAuthentication(CookieAuthenticationDefaults.AuthenticationScheme).AddCookie(ConfigureCookie);
       services.AddAuthorization();
       services.AddMemoryCache();
       services.AddHttpClient();
       // Allowing all Unicode ranges keeps Razor from HTML-encoding non-Latin text, such as
       // Cyrillic, into numeric entities in rendered pages.
       services.Configure<WebEncoderOptions>(o => o.TextEncoderSettings = new TextEncoderSettings(UnicodeRanges.All));
       services.AddKendo();

       // Binds the configuration section whose key is the class name "CmsApiConfig" to
       // CmsApiConfig options for injection.
       services.Configure<CmsApiConfig>(this.Configuration.GetSection(nameof(CmsApiConfig)));
       services.AddSingleton<CacheHelper>();
       // The API option, query and service types are scoped, so each request gets its own
       // instances. CacheHelper, as a singleton, is shared across all requests.
       services.AddScoped<ICmsApiOptions, CmsApiOptions>();
       services.AddScoped<ICmsApiQuery, CmsApiQuery>();
       services.AddScoped<ICmsApiService, CmsApiService>();
       services.AddScoped<SiteMapNodeHelper>();
    }

    public void Configure(IApplicationBuilder app)
    {
       // Requests asking for any other culture fall back to ru-RU, which also sets number and date
       // formatting for model binding and views.
       CultureInfo[] supportedCultures = 
       [
          new CultureInfo("ru-RU"),
          new CultureInfo("ru"),
       ];

       app.UseRequestLocalization(new RequestLocalizationOptions
       {
          DefaultRequestCulture = new RequestCulture("ru-RU"),
          SupportedCultures = supportedCultures,
          SupportedUICultures = supportedCultures,
       });
       app.UseStaticFiles();
       // Order matters here: authentication and authorization must sit between UseRouting and
       // UseEndpoints so authorization can read the matched endpoint's metadata before the action
       // runs.
       app.UseRouting();
       app.UseAuthentication();
       app.UseAuthorization();
       app.UseEndpoints(RouteConfig.Configure());
       
    }

    private void ConfigureCookie(CookieAuthenticationOptions c)
    {
       c.Cookie.HttpOnly = true;
       // CookieLifetime is read as whole hours, so a value of 8 gives an 8-hour cookie. A missing
       // or non-numeric value makes int.Parse throw when the cookie options are first built.
       c.ExpireTimeSpan = TimeSpan.FromHours(
          int.Parse(this.Configuration.GetSection("Security")["CookieLifetime"]));
       // Unauthenticated requests to protected endpoints are redirected to this path, which the
       // default route resolves to Account.Login.
       c.LoginPath = new("/Account/Login");
    }
 }
}
