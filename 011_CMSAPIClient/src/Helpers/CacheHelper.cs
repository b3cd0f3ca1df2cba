/*
 * Builds cache keys for CmsApiQuery and reads, writes and removes raw reply bodies in an
 * IMemoryCache. Keys are plain strings (a URL plus header values or body) that are hashed with
 * SHA-256 before they touch the cache. Each stored hash is also added to the caller's list, so all
 * entries can later be removed together. The class has no fields: the cache and key list are
 * passed in, and locking is left to the caller.
 */
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using CMS.Common;
using CALVIREL.Common.Extensions;
using Microsoft.Extensions.Caching.Memory;

namespace CMS.API.Client.Helpers;

public class CacheHelper
{
    public CmsApiResponse<T>? GetCached<T>(IMemoryCache cache, string resource, Dictionary<string, string>? headers,
        bool useCacheForRequest, bool useCache)
    {
        if (!useCache || !useCacheForRequest)
            return null;

        var cacheKey = GetCacheKey(resource, headers);

        return TryGetContentFromCache<T>(cache, cacheKey);
    }

    public CmsApiResponse<T>? TryGetContentFromCache<T>(IMemoryCache cache, string url)
    {
        var hashedPath = Sha256(url);

        var dbData = cache.Get<string>(hashedPath);

        // A miss, a blank entry or a parse failure all return null, so the caller falls through to
        // a real request.
        if (string.IsNullOrWhiteSpace(dbData))
            return null;

        var (result, error) = DeserializeContent<T>(dbData);

        if (!string.IsNullOrWhiteSpace(error))
            return null;

        return result;
    }

    private static (CmsApiResponse<T> Result, string Error) DeserializeContent<T>(string content)
    {
        try
        {
            // Read as the fresh reply is read (CmsApiQuery): the envelope, then its Data as T.
            var raw = (CmsApiResponse)JsonSerializer.Deserialize(content, typeof(CmsApiResponse), CmsContext.Default)!;
            var result = CmsApiResponse<T>.FromRaw(raw);

            if (raw.Data is not null)
                result.Data = (T)JsonSerializer.Deserialize(raw.Data, typeof(T), CmsContext.Default)!;

            result.RawJson = content;

            return (result, string.Empty);
        }
        catch (Exception ex)
        {
            return (new CmsApiResponse<T>(), ex.Message);
        }
    }

    public void SaveToCache(IMemoryCache cache, List<string> cacheKeys, string url, string content)
    {
        var hashedPath = Sha256(url);

        cacheKeys.Add(hashedPath);

        cache.Set(hashedPath, content);
    }

    public static string Sha256(string str)
    {
        const string empty = "";

        var hash = SHA256.HashData(Encoding.UTF8.GetBytes(str));

        // Each of the 32 hash bytes becomes two lowercase hex digits, giving a 64-character key.
        return hash.Aggregate(empty, (current, bit) => current + bit.ToString("x2"));
    }

    public string GetCacheKey(string url, Dictionary<string, string>? headers)
    {
        var cacheKey = url;

        if (headers.AnySafe())
        {
            // Only the values are joined, in the dictionary's enumeration order; for example, url
            // api/site with values a and b gives api/site/a/b.
            cacheKey += "/" + string.Join("/", headers!.Select(k => k.Value));
        }

        return cacheKey;
    }

    public string GetCacheKey(string url, string? content)
    {
        var result = url;

        if (!string.IsNullOrEmpty(content))
            result += "/" + content;

        return result;
    }

    public void RemoveCacheByKey(IMemoryCache cache, List<string> cacheKeys, string url)
    {
        var hashedPath = Sha256(url);

        cache.Remove(hashedPath);

        cacheKeys.Remove(hashedPath);
    }


    public void InvalidateCache(IMemoryCache cache, List<string> cacheKeys)
    {
        foreach (var key in cacheKeys)
        {
            cache.Remove(key);
        }

        // Only hashes saved through SaveToCache are removed, and other entries in the IMemoryCache
        // stay.
        cacheKeys.Clear();
    }
}
