using System.Net;
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using CMS.API.Code;
using CMS.API.Core.BackOffice;
using CMS.API.Core.Config;
using CMS.API.Core.DAL;
using CMS.API.Core.Extensions;
using CMS.API.Core.Listeners;
using CMS.API.Core.Models;
using CMS.Common;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authentication;
using ISession = NHibernate.ISession;

var builder = WebApplication.CreateBuilder(args);
var services = builder.Services;

services.Configure<DatabaseConfig>(builder.Configuration.GetSection("Database"));
services.Configure<BackOfficeConfig>(builder.Configuration.GetSection(nameof(BackOfficeConfig)));
services.Configure<ObmenoCloudConfig>(builder.Configuration.GetSection(nameof(ObmenoCloudConfig)));
services.Configure<OpenAiConfig>(builder.Configuration.GetSection(nameof(OpenAiConfig)));
services.AddMemoryCache();
services.AddHttpClient();
services.AddHttpContextAccessor();

// NHibernate: one session (with its transaction) per request, committed after the action by SessionCommitFilter.
services.AddSingleton<PhotoListener>();
services.AddSingleton<IAppSessionFactory, AppSessionFactory>();
services.AddScoped<ISession>(s =>
{
    var session = s.GetRequiredService<IAppSessionFactory>().OpenSession();
    SessionCommitFilter.Track(s.GetRequiredService<IHttpContextAccessor>().HttpContext, session);
    return session;
});
services.AddAutoMapper(AutoMapperConfig.Config, typeof(BaseModel).Assembly);
services.AddRepositories().AddServices().AddHelpers();

// The BackOffice API client, reached with the BackOfficeConfig settings.
services.AddBackOfficeIntegration();
services.AddSingleton<IApiOptions, BackOfficeApiOptions>();
services.AddSingleton<IApiQuery, ApiQuery>();

// The CMS client sends the configured token as a bearer token and the user's id in the "u-id" header.
services.AddAuthentication(TokenAuthenticationHandler.Scheme)
    .AddScheme<AuthenticationSchemeOptions, TokenAuthenticationHandler>(TokenAuthenticationHandler.Scheme, null);
services.AddAuthorization();
services.AddControllers(o => o.Filters.Add<SessionCommitFilter>())
    // A DTO that fails its validation attributes is refused in the envelope the client reads.
    .ConfigureApiBehaviorOptions(o => o.InvalidModelStateResponseFactory = context => new BadRequestObjectResult(new CmsApiResponse
    {
        Code = HttpStatusCode.BadRequest,
        Message = string.Join(Environment.NewLine, context.ModelState.Values.SelectMany(v => v.Errors).Select(e => e.ErrorMessage)),
    }));

var app = builder.Build();

// Builds the schema and runs the migrations before the first request.
app.Services.GetRequiredService<IAppSessionFactory>();

app.UseAuthentication();
app.UseAuthorization();
app.MapControllers();
app.Run();

public partial class Program;
