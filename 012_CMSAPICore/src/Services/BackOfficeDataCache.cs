/*
 * Stores back-office data in the shared cache under string keys built from a caller-given name
 * plus a site id or a model id, or from the element type name for whole lists. A Get only finds
 * data when it rebuilds the same key, so the name, id and type passed to it must match those given
 * to the Set.
 */
using CMS.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Caching.Memory;

namespace CMS.API.Core.Services;

/// <inheritdoc />
public class BackOfficeDataCache : IBackOfficeDataCache
{
    /// <summary>
    /// Конструктор
    /// </summary>
    public BackOfficeDataCache(ICacheService cacheService)
    {
        _cacheService = cacheService;
    }


    /// <inheritdoc />
    public void SetBySiteId<T>(int? siteId, string name, T data)
    {
        string cacheKey = TypeAndSiteKey(name, siteId);
        // AbsoluteExpiration at DateTimeOffset.MaxValue puts no time limit on the entry.
        _cacheService.Set(cacheKey, 
            data, 
            new MemoryCacheEntryOptions {AbsoluteExpiration = DateTimeOffset.MaxValue});
    }
    
    /// <inheritdoc />
    public void SetByModelId<T>(int? modelId, string name, T data)
    {
        string cacheKey = TypeAndModelKey(name, modelId);
        _cacheService.Set(cacheKey, 
            data, 
            new MemoryCacheEntryOptions {AbsoluteExpiration = DateTimeOffset.MaxValue});
    }
    
    /// <inheritdoc />
    public void SetAllModel<T>(List<T> data)
    {
        // The key comes from the element type, not the list type; GetAllModel rebuilds it from its
        // own T and reads a List<T>, so both calls must use the same element type.
        string type = typeof(T).Name;
        string cacheKey = TypeAllModelKey(type);
        _cacheService.Set(cacheKey, 
            data, 
            new MemoryCacheEntryOptions {AbsoluteExpiration = DateTimeOffset.MaxValue});
    }

    /// <inheritdoc />
    public T GetBySiteId<T>(string name, int? siteId) where T : new()
    {
        string cacheKey = TypeAndSiteKey(name, siteId);
        return _cacheService.Get<T>(cacheKey);
    }

    /// <inheritdoc />
    public T GetByModelId<T>(string name, int? modelId) where T : new()
    {
        string cacheKey = TypeAndModelKey(name, modelId);
        return _cacheService.Get<T>(cacheKey);
    }
    
    /// <inheritdoc />
    public List<T> GetAllModel<T>() where T : class, new()
    {
        string type = typeof(T).Name;
        string cacheKey = TypeAllModelKey(type);
        return _cacheService.Get<List<T>>(cacheKey);
    }

    private static string TypeAndSiteKey(string name, int? siteId)
    {
        // Example: name "Menu" and siteId 5 give "Menu-site-5", and a null id gives "Menu-site-".
        // The lowercase "site" against "Model" keeps site and model entries with the same name and
        // id apart.
        return $"{name}-site-{siteId}";
    }
    
    private static string TypeAndModelKey(string name, int? modelId)
    {
        return $"{name}-Model-{modelId}";
    }
    
    private static string TypeAllModelKey(string name)
    {
        // Type.Name has no namespace, so two types with the same short name share one entry.
        return "All-Model-" + name;
    }
    
    private readonly ICacheService _cacheService;
}
