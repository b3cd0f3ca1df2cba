using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Core.Extensions;

public static class CacheServiceExtensions
{
    /// <summary>
    /// The cached value under the key when there is one of type T.
    /// </summary>
    public static bool TryGet<T>(this ICacheService cache, string key, out T value)
    {
        var found = cache.TryGet(key, out var cached) && cached is T;
        value = found ? (T)cached : default;
        return found;
    }
}
