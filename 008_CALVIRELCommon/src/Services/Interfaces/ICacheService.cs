/*
 * Contract for a string-keyed object cache using MemoryCacheEntryOptions. It covers typed reads,
 * get-or-create with an async factory, writes and removal. Entries can also be cleared by cache
 * and method name, or all invalidated at once.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.Caching.Memory;

namespace CALVIREL.Common.Services.Interfaces;

public interface ICacheService
{
    /// <summary>
    /// The result may be null; T must have a parameterless constructor.
    /// </summary>
    [return: MaybeNull]
    T Get<T>(string key) where T : new();

    /// <summary>
    /// Options may be omitted, which passes null.
    /// </summary>
    [return: MaybeNull]
    Task<T> GetOrCreateAsync<T>(string key, Func<Task<T>> factory, MemoryCacheEntryOptions options = default!) where T : new();

    void Set(string key, object obj, MemoryCacheEntryOptions options = default!);

    void Remove(string key);

    /// <summary>
    /// The entry under the key, whatever its type; false when there is none.
    /// </summary>
    bool TryGet(string key, out object value);

    /// <summary>
    /// Drops the entries of a named cache: all of them, or those of one method, or of one method
    /// called with the given arguments (keys built by <c>CacheKey</c>).
    /// </summary>
    Task ClearCache(string cacheName, string methodName = null, object args = null);

    void Invalidate();
}
