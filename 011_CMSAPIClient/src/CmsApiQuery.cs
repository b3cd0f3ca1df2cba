/*
 * Sends the client's API requests and wraps each JSON reply in CmsApiResponse, with an optional
 * in-memory reply cache. Both ExecuteAsync overloads build the request in GenerateRequest and
 * decide whether it may use the cache. They then try CacheHelper for a stored reply, or else go
 * through ExecuteInternal and ProceedResponse, which parses the body and stores it raw under the
 * cache key. Afterwards PUT, DELETE and calls passing useCacheForRequest false clear all tracked
 * entries, with the key list guarded by a lock.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Text.Json;
using CMS.API.Client.Abstractions;
using CMS.API.Client.Extensions;
using CMS.API.Client.Helpers;
using CMS.Common;
using CMS.Common.Extensions;
using Common.Extensions;
using Microsoft.Extensions.Caching.Memory;


namespace CMS.API.Client;

public class CmsApiQuery : ICmsApiQuery
{
    private readonly ICmsApiOptions _apiOptions;
    private readonly bool _useCache;
    private readonly IMemoryCache _cache;
    private readonly CacheHelper _helper;
    // The memory cache is shared by every request's query, and so are the keys saved in it.
    private static readonly List<string> _cacheKeys = [];

    public CmsApiQuery(ICmsApiOptions apiOptions, IMemoryCache cache, CacheHelper helper)
    {
        _apiOptions = apiOptions;
        _useCache = apiOptions.UseCache();
        _helper = helper;
        _cache = cache;
    }

    public async Task<CmsApiResponse<TReturn>> ExecuteAsync<TReturn>(string resource, HttpMethod method = null,
        Dictionary<string, string>? headers = null, bool? useCacheForRequest = true,
        CancellationToken cancellationToken = new(), bool needAuth = false, bool loggingEnabled = false,
        Dictionary<string, string>? queryParams = null)
    {
        method ??= HttpMethod.Get;

        // Callers encode the values themselves, so they are appended as given.
        if (queryParams?.Count > 0)
            resource += (resource.Contains('?') ? "&" : "?") + string.Join("&", queryParams.Select(p => $"{p.Key}={p.Value}"));

        var apiRequest = GenerateRequest(resource, method, headers);

        try
        {
            // A GET with a null flag may cache, any other method with null may not, true always
            // may and false never may. Since the parameter defaults to true, any method is
            // cacheable unless the caller passes null or false.
            var allowCache = (method == HttpMethod.Get && !useCacheForRequest.HasValue) ||
                             useCacheForRequest.GetValueOrDefault();

            // The key is the resource plus header values; ProceedResponse saves the reply under the
            // same key when the request may be cached.
            var cached = _helper.GetCached<TReturn>(_cache, resource, headers, allowCache, _useCache);

            if (cached != null)
                return cached;

            // The save key is the same resource-plus-headers string the lookup used. It is null
            // when caching isn't allowed, which tells ProceedResponse to store nothing.
            var response = await ExecuteInternal<TReturn>(apiRequest,
                allowCache ? _helper.GetCacheKey(resource, headers) : null, cancellationToken);
            // Runs after ProceedResponse has stored the reply, so a PUT or DELETE also drops its
            // own fresh entry. It is skipped entirely when a cached reply is returned.
            InvalidateCacheAfterChange(method, useCacheForRequest);

            return response;
        }
        finally
        {
            apiRequest?.Dispose();
        }
    }

    public async Task<CmsApiResponse<TReturn>> ExecuteAsync<TReturn, TContent>(string resource, HttpMethod method,
        TContent? content, Dictionary<string, string>? headers = null, bool? useCacheForRequest = true,
        CancellationToken cancellationToken = new(), bool needAuth = false, bool loggingEnabled = false)
    {
        var apiRequest = GenerateRequest(resource, method, headers);


        try
        {
            if (content is not null)
                apiRequest.Content = content.ToStringContent(CmsContext.Default);


            var allowCache = (method == HttpMethod.Get && !useCacheForRequest.HasValue) ||
                             useCacheForRequest.GetValueOrDefault();

            // The body is part of the lookup key, so each body gets its own entry; it is read back only
            // when the reply may be cached.
            var key = allowCache && _useCache && apiRequest.Content is not null
                ? _helper.GetCacheKey(resource, await apiRequest.Content.ReadAsStringAsync(cancellationToken))
                : resource;

            var cached = _helper.GetCached<TReturn>(_cache, key, headers, allowCache, _useCache);

            if (cached != null)
                return cached;


            var response = await ExecuteInternal<TReturn>(apiRequest,
                allowCache ? _helper.GetCacheKey(key, headers) : null, cancellationToken);
            InvalidateCacheAfterChange(method, useCacheForRequest);

            return response;
        }
        finally
        {
            apiRequest?.Dispose();
        }
    }


    private async Task<CmsApiResponse<TReturn>> ExecuteInternal<TReturn>(HttpRequestMessage apiRequest,
        string? cacheKey, CancellationToken cancellationToken)
    {
        HttpResponseMessage response;

        try
        {
            response = await GetHttpClient().SendAsync(apiRequest, cancellationToken);
        }
        catch (Exception ex) when (ex is HttpRequestException { InnerException: System.Net.Sockets.SocketException }
                                       or TaskCanceledException)
        {
            // Socket failures and TaskCanceledException, which covers both timeouts and cancelled
            // tokens, become a 503 response whose message is the exception text. ProceedResponse
            // then finds its content empty and returns just the code and message. Other exceptions
            // reach the caller.
            response = new HttpResponseMessage
            {
                StatusCode = HttpStatusCode.ServiceUnavailable,
                ReasonPhrase = ex.Message,
            };
        }

        return await ProceedResponse<TReturn>(response, cacheKey, cancellationToken);
    }

    private HttpRequestMessage GenerateRequest(string resource, HttpMethod method, Dictionary<string, string>? headers = null)
    {
        // A null header map is treated as empty; only the local parameter is reassigned, so the
        // caller's dictionary is not modified.
        headers ??= [];

        var apiRequest = new HttpRequestMessage(method, resource);


        void AddHeader(string key, string value)
        {
            if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                apiRequest.Headers.Add(key, value);
        }

        foreach (var (key, value) in headers)
        {
            AddHeader(key, value);
        }

        // A u-id the caller passes wins, and the configured user id is only a fallback; an empty
        // user id adds no header.
        if (!headers.ContainsKey("u-id"))
            AddHeader("u-id", _apiOptions.GetUserId());

        return apiRequest;
    }

    public void InvalidateCache()
    {
        lock (_cacheKeys)
            _helper.InvalidateCache(_cache, _cacheKeys);
    }

    public void RemoveCacheByKey(string url)
    {
        lock (_cacheKeys)
            _helper.RemoveCacheByKey(_cache, _cacheKeys, url);
    }

    /// <summary>
    /// A change (PUT, DELETE, or a request its caller keeps out of the cache) makes the stored replies
    /// stale, so lists and cards read after it come from the API again.
    /// </summary>
    private void InvalidateCacheAfterChange(HttpMethod method, bool? useCacheForRequest)
    {
        if (method == HttpMethod.Put || method == HttpMethod.Delete || useCacheForRequest == false)
            InvalidateCache();
    }


    private async Task<CmsApiResponse<TReturn>> ProceedResponse<TReturn>(HttpResponseMessage response,
        string? cacheKey, CancellationToken cancellationToken)
    {
        // Seeding the result from the HTTP status means a reply with an empty or unparsable body
        // still carries the code and reason phrase. A fixed fallback text is used when the phrase
        // is missing.
        var result = new CmsApiResponse<TReturn>
        {
            Code = response.StatusCode,
            Message = response.ReasonPhrase ?? "Данные не получены"
        };


        var content = await response.Content.ReadAsStringAsync(cancellationToken);

        // An empty body returns before the try block, so RawJson stays unset on this path.
        if (string.IsNullOrWhiteSpace(content))
            return result;

        try
        {
            // The body is parsed twice: first as the generic envelope, then its Data alone as
            // TReturn.
            var raw = (CmsApiResponse)JsonSerializer.Deserialize(content, typeof(CmsApiResponse), CmsContext.Default);

            result = CmsApiResponse<TReturn>.FromRaw(raw!);

            if (raw?.Data is not null)
                result.Data = (TReturn)JsonSerializer.Deserialize(raw.Data, typeof(TReturn), CmsContext.Default)!;

            // With caching off, or for a request that may not be cached, nothing is stored, but
            // RawJson is still set by the finally block.
            if (!_useCache || cacheKey is null)
                return result;

            // The raw body text is stored rather than the typed result, so a cache hit is parsed
            // again by CacheHelper in the same way.
            lock (_cacheKeys)
                _helper.SaveToCache(_cache, _cacheKeys, cacheKey, content);
        }
        catch (Exception ex)
        {
            // Any parse or cache error is appended to Message instead of thrown, and fields set
            // before the failure are kept.
            result.Message += $"{Environment.NewLine}Exception: {ex.Message}";
        }
        finally
        {
            result.RawJson = content;
        }


        return result;
    }

    private HttpClient GetHttpClient()
    {
        var httpClient = _apiOptions.GetHttpClient();

        httpClient.BaseAddress = _apiOptions.GetApiURL();
        httpClient.DefaultRequestHeaders.Authorization =
            new AuthenticationHeaderValue("Bearer", _apiOptions.GetToken());

        // 100 seconds is HttpClient's default timeout, so only a client left at the default is
        // raised to five minutes; any other value is kept.
        if (httpClient.Timeout == TimeSpan.FromSeconds(100))
            httpClient.Timeout = TimeSpan.FromMinutes(5);

        return httpClient;
    }
}
