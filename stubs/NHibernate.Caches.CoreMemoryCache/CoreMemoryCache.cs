// Stand-in for the NHibernate.Caches.CoreMemoryCache package (not served by NuGet): one cache region,
// its entries kept in an IMemoryCache under (region, key).
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Primitives;
using NHibernate.Cache;

namespace NHibernate.Caches.CoreMemoryCache;

public class CoreMemoryCache : CacheBase
{
    private readonly IMemoryCache _cache;
    private readonly TimeSpan _expiration;
    // Cancelled by Clear, which evicts every entry of this region at once.
    private CancellationTokenSource _regionToken = new();

    public CoreMemoryCache(IMemoryCache cache, string regionName, TimeSpan expiration)
    {
        _cache = cache;
        RegionName = regionName;
        _expiration = expiration;
    }

    public override string RegionName { get; }

    public override int Timeout => Timestamper.OneMs * 60000;

    private (string, object) Key(object key) => (RegionName, key ?? throw new ArgumentNullException(nameof(key)));

    public override object Get(object key) => _cache.Get(Key(key));

    public override void Put(object key, object value)
    {
        if (value == null)
            throw new ArgumentNullException(nameof(value));
        var options = new MemoryCacheEntryOptions { AbsoluteExpirationRelativeToNow = _expiration };
        options.AddExpirationToken(new CancellationChangeToken(_regionToken.Token));
        _cache.Set(Key(key), value, options);
    }

    public override void Remove(object key) => _cache.Remove(Key(key));

    public override void Clear()
    {
        var old = Interlocked.Exchange(ref _regionToken, new CancellationTokenSource());
        old.Cancel();
        old.Dispose();
    }

    public override void Destroy() => Clear();

    // Entries are replaced whole, so no lock is taken; NHibernate's read-write strategy guards
    // concurrent updates with its own lock items.
    public override object Lock(object key) => null;

    public override void Unlock(object key, object lockValue)
    {
    }

    public override long NextTimestamp() => Timestamper.Next();
}
