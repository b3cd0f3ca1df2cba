using BackOffice.API.Client.Abstractions;
using CMS.API.Core.Config;
using Microsoft.Extensions.Options;

namespace CMS.API.Code;

/// <summary>
/// Settings the BackOffice API client reads on each request, taken from the BackOfficeConfig section.
/// </summary>
public class BackOfficeApiOptions(IOptions<BackOfficeConfig> options, IHttpClientFactory httpClientFactory) : IApiOptions
{
    public Uri GetApiURL() => new(options.Value.ApiUrl);

    public string GetToken() => options.Value.Token;

    public string GetUserTimeZone() => TimeZoneInfo.Local.Id;

    public string GetUserId() => options.Value.Id;

    public HttpClient GetHttpClient() => httpClientFactory.CreateClient();
}
