using CMS.Common;

namespace CMS.API.Client.Abstractions;
public interface ICmsApiQuery
{
    /// <summary>
    /// A null useCacheForRequest is accepted. Extra headers are optional, and cancellation defaults
    /// to none. A null method sends GET; queryParams are appended to the path as given. The token is
    /// sent on every call whatever needAuth says, and loggingEnabled has nothing to log to.
    /// </summary>
    Task<CmsApiResponse<TReturn>> ExecuteAsync<TReturn>(string path, HttpMethod method = null, Dictionary<string, string>? headers = null, bool? useCacheForRequest = true, CancellationToken cancellationToken = default,
        bool needAuth = false, bool loggingEnabled = false, Dictionary<string, string>? queryParams = null);

    Task<CmsApiResponse<TReturn>> ExecuteAsync<TReturn, TContent>(string path, HttpMethod method, TContent dto, Dictionary<string, string>? headers = null, bool? useCacheForRequest = true, CancellationToken cancellationToken = default,
        bool needAuth = false, bool loggingEnabled = false);

    /// <summary>
    /// Clears every cached response, unlike RemoveCacheByKey, which clears one URL.
    /// </summary>
    void InvalidateCache();

    void RemoveCacheByKey(string url);
}
