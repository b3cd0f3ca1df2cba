/*
 * Supplies the API client with connection settings and per-request user context. The base URL and
 * token come from bound configuration, the HttpClient from the factory, and the user id from the
 * current HTTP context. The user time zone is looked up in the cache under "<userId>_TimeZone" as
 * a nullable double, falling back to the X-Timezone request header.
 */
using System.Net.Http;
using BackOffice.API.Client.Abstractions;
using BackOffice.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Options;

namespace BackOffice.Code;

public class ApiOptions : IApiOptions
{
    private readonly ICacheService _cache;
    private readonly ApiConfig _config;
    private readonly IHttpContextAccessor _contextAccessor;
    private readonly IHttpClientFactory _httpClientFactory;

    public ApiOptions(IOptions<ApiConfig> config, ICacheService cache, IHttpContextAccessor contextAccessor, IHttpClientFactory httpClientFactory)
    {
        _config = config.Value;
        _cache = cache;
        _contextAccessor = contextAccessor;
        _httpClientFactory = httpClientFactory;
    }

    public Uri GetApiURL()
    {
        // ApiUrl must be an absolute URI; the empty default makes this constructor throw.
        return new Uri(_config.ApiUrl);
    }

    public string GetToken()
    {
        return _config.Token;
    }

    public string GetUserTimeZone()
    {
        var key = _contextAccessor.GetUserId() + "_TimeZone";
        var cachedValue = _cache.Get<double?>(key);
        if (cachedValue.HasValue)
        {
            // A cached offset of 3 is returned as "3".
            return $"{cachedValue}";
        }
        
        // With no HTTP context, or no such header, the result is an empty string.
        return _contextAccessor.HttpContext?.Request.Headers["X-Timezone"].ToString() ?? string.Empty;
    }
    
    public string GetUserId()
    {
        return _contextAccessor.GetUserId().ToString();
    }

    public HttpClient GetHttpClient()
    {
        return _httpClientFactory.CreateClient();
    }
}
