/*
 * Contract resolving CacheKeys for an entity type, either across sites or for a named method.
 */
using CMS.API.Core.Models;
using CMS.Common.Enums;
using Microsoft.Extensions.Primitives;

namespace CMS.API.Core.Services.Interfaces;

public interface ICacheKeysService
{
    Task<CacheKeys> GetCacheKeysBySites(EntityType type);
    Task<CacheKeys> GetCacheKeys(EntityType type, string method);
}
