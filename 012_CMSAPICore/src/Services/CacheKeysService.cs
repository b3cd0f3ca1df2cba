/*
 * Hands out cache-key records per entity type: one site-level record, or one per method name. All
 * records live as one list in the cache under "CacheKeys", loaded from the repository on the first
 * miss. A lookup that finds nothing creates, saves and appends a new record through Save, so later
 * calls reuse it.
 */
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services.Interfaces;
using CMS.Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Caching.Memory;
using NHibernate.Linq;

namespace CMS.API.Core.Services;

/// <summary>
/// Сервис по работе с ключами кеширования для метода
/// </summary>
public class CacheKeysService : ICacheKeysService
{
    private const string Keys = "CacheKeys";
    
    /// <summary>
    /// Конструктор
    /// </summary>
    public CacheKeysService(IRepository<CacheKeys> cacheKeysRepository, 
        ICacheService cacheService)
    {
        _cacheKeysRepository = cacheKeysRepository;
        _cacheService = cacheService;
    }

    /// <inheritdoc />
    public async Task<CacheKeys> GetCacheKeysBySites(EntityType type)
    {
        var list = _cacheService.Get<List<CacheKeys>>(Keys);
        if (list == null)
        {
            // A miss reloads the whole table, and no entry options are passed to Set.
            list = await _cacheKeysRepository.Query().ToListAsync();
            _cacheService.Set(Keys, list);
        }
        // Only IsSite records match here, and records made by GetCacheKeys always have IsSite
        // false.
        var data = list.Find(e => e.Type == type && e.IsSite);
        if (data == null)
        {
            data = await Save(type, true);
        }
        return data;
    }

    /// <inheritdoc />
    public async Task<CacheKeys> GetCacheKeys(EntityType type, string method)
    {
        var list = _cacheService.Get<List<CacheKeys>>(Keys);
        if (list == null)
        {
            list = await _cacheKeysRepository.Query().ToListAsync();
            _cacheService.Set(Keys, list);
        }
        var data = list.Find(e => e.Type == type && e.Method == method);
        if (data == null)
        {
            data = await Save(type, method: method);
        }
        return data;
    }

    private async Task<CacheKeys> Save(EntityType type, bool? isSite = default, string method = null)
    {
        // Example for type Article: a site record gets "ArticleCache-{0}", where the doubled
        // braces leave a literal {0} placeholder for a later format call, while method "GetList"
        // gives "ArticleCache-GetList".
        var key = isSite == true 
            ? $"{type}Cache-{{0}}" 
            : $"{type}Cache-{method}";
        
        var model = new CacheKeys { 
            Type = type, 
            IsSite = isSite == true, 
            Method = method ?? string.Empty, 
            Key = key
        };
        
        await _cacheKeysRepository.SaveAsync(model);
        
        // The record is saved to the repository first, then appended to the cached list, or to a
        // new list if the entry is gone, and written back.
        var list = _cacheService.Get<List<CacheKeys>>(Keys) ?? [];
        list.Add(model);
        _cacheService.Set(Keys, list);
        return model;
    }


    private readonly IRepository<CacheKeys> _cacheKeysRepository;
    
    private readonly ICacheService _cacheService;
}
