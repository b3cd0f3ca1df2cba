using CMS.Common;

namespace CMS.API.Client.Abstractions;
public interface ICmsApiQuery
{
    /// <summary>
    /// A null useCacheForRequest is accepted. Extra headers are optional, and cancellation defaults
    /// to none.
    /// </summary>
    Task<CmsApiResponse<TReturn>> ExecuteAsync<TReturn>(string resource, HttpMethod method, Dictionary<string, string>? headers = null, bool? useCacheForRequest = true, CancellationToken cancellationToken = default);

    Task<CmsApiResponse<TReturn>> ExecuteAsync<TReturn, TContent>(string resource, HttpMethod method, TContent content, Dictionary<string, string>? headers = null, bool? useCacheForRequest = true, CancellationToken cancellationToken = default);

    /// <summary>
    /// Clears every cached response, unlike RemoveCacheByKey, which clears one URL.
    /// </summary>
    void InvalidateCache();

    void RemoveCacheByKey(string url);
}
