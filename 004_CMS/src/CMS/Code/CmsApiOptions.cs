/*
 * Supplies the CMS API client with its settings. The base URL and token come from bound
 * configuration, the user id comes from the current HTTP request, and HTTP clients come from the
 * injected factory. Caching is reported as always on, and the user code as empty.
 */
using System;
using System.Net.Http;
using CMS.API.Client.Abstractions;
using CMS.Config;
using CMS.Extensions;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Options;

namespace CMS.Code;

public class CmsApiOptions : ICmsApiOptions
{
    readonly CmsApiConfig _config;
    readonly IHttpContextAccessor _contextAccessor;
    private readonly IHttpClientFactory _httpClientFactory;

    public CmsApiOptions(IOptions<CmsApiConfig> config, IHttpContextAccessor contextAccessor, IHttpClientFactory httpClientFactory)
    {
        _contextAccessor = contextAccessor;
        _config = config.Value;
        _httpClientFactory = httpClientFactory;
    }

    /// <summary>
    /// The Uri constructor throws if ApiUrl is null or not a valid absolute URI.
    /// </summary>
    public Uri GetApiURL() => new(_config.ApiUrl);

    public string GetToken() => _config.Token;

    public bool UseCache() => true;

    public string GetUserId()
    {
        return _contextAccessor.GetUserId().ToString();
    }

    public string GetUserCode() => string.Empty;

    public HttpClient GetHttpClient()
    {
        return _httpClientFactory.CreateClient();
    }
}
