// Stand-in for the NHibernate.Caches.CoreMemoryCache package (not served by NuGet): NHibernate's
// second-level and query cache provider over Microsoft.Extensions.Caching.Memory.
using NHibernate.Cache;

namespace NHibernate.Caches.CoreMemoryCache;

/// <summary>Builds one <see cref="CoreMemoryCache"/> per region, all over one shared memory cache.</summary>
public class CoreMemoryCacheProvider : ICacheProvider
{
    private static readonly Microsoft.Extensions.Caching.Memory.MemoryCache Store = new(new Microsoft.Extensions.Caching.Memory.MemoryCacheOptions());

    public ICache BuildCache(string regionName, IDictionary<string, string> properties)
    {
        // Region expiration in seconds: "expiration" or "cache.default_expiration", else five minutes.
        var seconds = 300;
        if (properties != null && (properties.TryGetValue("expiration", out var value) || properties.TryGetValue("cache.default_expiration", out value)))
            seconds = int.Parse(value);
        return new CoreMemoryCache(Store, regionName ?? string.Empty, TimeSpan.FromSeconds(seconds));
    }

    public long NextTimestamp() => Timestamper.Next();

    public void Start(IDictionary<string, string> properties)
    {
    }

    public void Stop()
    {
    }
}
