using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.Caching.Memory;

namespace CALVIREL.Common.Services.Interfaces;

public interface ICacheService
{
    [return: MaybeNull]
    T Get<T>(string key) where T : new();

    [return: MaybeNull]
    Task<T> GetOrCreateAsync<T>(string key, Func<Task<T>> factory, MemoryCacheEntryOptions options = default!) where T : new();

    void Set(string key, object obj, MemoryCacheEntryOptions options = default!);

    void Remove(string key);

    void Invalidate();
}
