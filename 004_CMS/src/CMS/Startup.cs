using System.Globalization;
using Common;
using Common.Converters;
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
    /// Static files are served before routing, so they need no sign-in. Routing must pick the
    /// endpoint before authentication and authorization read its metadata.
    /// </summary>
    public void Configure(IApplicationBuilder app)
    {
       // A request for any other culture falls back to ru-RU.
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
       app.UseRouting();
       app.UseAuthentication();
       app.UseAuthorization();
       app.UseEndpoints(RouteConfig.Configure());
       
    }

    private void ConfigureCookie(CookieAuthenticationOptions c)
    {
       c.Cookie.HttpOnly = true;
       // Throws if Security:CookieLifetime is missing or not an integer. The value is in hours, so
       // 8 gives an eight-hour cookie.
       c.ExpireTimeSpan = TimeSpan.FromHours(
          int.Parse(this.Configuration.GetSection("Security")["CookieLifetime"]));
       c.LoginPath = new("/Account/Login");
    }
 }
}
