/*
 * Caches values in the shared IMemoryCache and remembers which keys it has set, so that a named
 * cache can be cleared by key prefix. Set ties every entry to the current invalidation token and
 * records its key in _keys. An eviction callback takes the key out again. Get, TryGet and
 * GetOrCreateAsync read the cache directly. ClearCache finds matching keys in _keys and removes
 * them. Invalidate swaps the token, which expires every entry set before the swap.
 */
using System.Collections.Concurrent;
using System.Text.Json;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Primitives;

namespace CALVIREL.Common.Services;

/// <summary>
/// Cache over the shared <see cref="IMemoryCache"/>. Every entry is tied to one invalidation
/// token, so <see cref="Invalidate"/> drops all entries this service has set.
/// </summary>
public class CacheService : ICacheService
{
    private static readonly TimeSpan DefaultExpiration = TimeSpan.FromMinutes(30);

    private readonly IMemoryCache _memoryCache;
    private readonly bool _expireByDefault;
    private CancellationTokenSource _invalidation = new();
    /// <summary>
    /// Keys this service has set; only the keys matter, and the byte value is a placeholder.
    /// </summary>
    private readonly ConcurrentDictionary<string, byte> _keys = new();

    /// <param name="memoryCache">The shared memory cache.</param>
    /// <param name="expireByDefault">Entries set without options expire after 30 minutes when
    /// true, and stay until removed or invalidated when false.</param>
    public CacheService(IMemoryCache memoryCache, bool expireByDefault)
    {
        _memoryCache = memoryCache;
        _expireByDefault = expireByDefault;
    }

    public T Get<T>(string key) where T : new()
    {
        // A missing key, or a value of another type, gives default(T).
        return _memoryCache.TryGetValue(key, out var value) && value is T typed ? typed : default;
    }

    public async Task<T> GetOrCreateAsync<T>(string key, Func<Task<T>> factory, MemoryCacheEntryOptions options = default!) where T : new()
    {
        if (_memoryCache.TryGetValue(key, out var value) && value is T typed)
        {
            return typed;
        }

        // On a miss the factory runs and its result is cached through Set, so the default expiry
        // and the invalidation token apply to it too.
        var created = await factory();
        Set(key, created, options);
        return created;
    }

    public void Set(string key, object obj, MemoryCacheEntryOptions options = default!)
    {
        // With no options, the entry gets a 30-minute absolute expiry when expireByDefault is
        // true, else no expiry.
        options ??= _expireByDefault
            ? new MemoryCacheEntryOptions { AbsoluteExpirationRelativeToNow = DefaultExpiration }
            : new MemoryCacheEntryOptions();
        // The entry is committed to the cache when it is disposed at the end of this method.
        using var entry = _memoryCache.CreateEntry(key);
        entry.SetOptions(options);
        entry.AddExpirationToken(new CancellationChangeToken(_invalidation.Token));
        entry.RegisterPostEvictionCallback((k, _, reason, _) =>
        {
            // A Replaced eviction comes from Set writing the same key again, and the key is still
            // live, so it stays in _keys.
            if (reason != EvictionReason.Replaced) _keys.TryRemove((string)k, out _);
        });
        entry.Value = obj;
        _keys[key] = 0;
    }

    public void Remove(string key)
    {
        _memoryCache.Remove(key);
        _keys.TryRemove(key, out _);
    }

    public bool TryGet(string key, out object value)
    {
        return _memoryCache.TryGetValue(key, out value);
    }

    /// <summary>
    /// Key of a named cache's entry: "cache", "cache:method" or "cache:method:{args as JSON}".
    /// </summary>
    public static string CacheKey(string cacheName, string methodName = null, object args = null)
    {
        var key = methodName is null ? cacheName : $"{cacheName}:{methodName}";
        return args is null ? key : $"{key}:{JsonSerializer.Serialize(args)}";
    }

    public Task ClearCache(string cacheName, string methodName = null, object args = null)
    {
        var key = CacheKey(cacheName, methodName, args);
        // Matches the key itself and any longer key under it: "Sites:GetAll" clears "Sites:GetAll"
        // and "Sites:GetAll:{...}", but not "Sites:GetAllActive".
        foreach (var entry in _keys.Keys.Where(k => k == key || k.StartsWith(key + ":")))
        {
            Remove(entry);
        }

        return Task.CompletedTask;
    }

    public void Invalidate()
    {
        // Entries set after the swap get the new token, and cancelling the old one expires all
        // entries tied to it.
        var previous = Interlocked.Exchange(ref _invalidation, new CancellationTokenSource());
        previous.Cancel();
        previous.Dispose();
    }
}
