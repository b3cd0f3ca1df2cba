/*
 * Serves SeoSubCluster lookup lists on top of the generic dictionary controller. One action
 * queries the repository directly, optionally narrowing to one cluster and projecting only Id,
 * Name and the cluster's Name. The other serves a name-sorted DTO list from the cache, filling the
 * cache from the repository on a miss, and then filters that list by cluster ids read from a
 * request header. Both actions map their result to SimpleDto.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Client;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class SeoSubClusterController
        : BaseDictionaryController<SeoSubCluster, SeoSubClusterDto, BaseFilterDto, SeoSubClusterDto>
    {
        private readonly IRepository<SeoSubCluster> _seoSubClusterRepository;
        private const string ComboboxFilteredCacheKey = "SeoSubClusterForComboBoxFiltered";

        public SeoSubClusterController(
            IRepository<SeoSubCluster> seoSubClusterRepository,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
            IFilterHelper<SeoSubCluster, BaseFilterDto> tHelper = null)
            : base(
                seoSubClusterRepository,
                kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
            
            // Adds this controller's combobox key to the inherited CacheKeys collection.
            CacheKeys.Add(ComboboxFilteredCacheKey);
            _seoSubClusterRepository = seoSubClusterRepository;
        }
        
        [HttpGet]
        [Route("GetForListFromSeoCluster/{seoClusterId}")]
        [ProducesResponseType(typeof(List<SimpleDto>), 200)]
        public async Task<IActionResult> GetForListFromSeoCluster(int seoClusterId)
        {
            var query = _seoSubClusterRepository.Query();
            
            // A zero or negative id applies no cluster filter, so every sub-cluster is returned.
            if (seoClusterId > 0)
            {
                query = query.Where(e=> e.SeoClusterId == seoClusterId);
            }

            // Builds partial entities holding only Id, Name and a cluster carrying just its Name,
            // or a null cluster when SeoClusterId is null.
            var list = await query.Select(
                e => new SeoSubCluster {
                    Id = e.Id,
                    Name = e.Name, 
                    SeoCluster = e.SeoClusterId != null ? new SeoCluster{ Name = e.SeoCluster.Name} : null 
                })
                .ToListAsync();

            // Sorting by Name happens in memory, after mapping.
            var mappedList = list.MapToListOf<SimpleDto>(Mapper).OrderBy(c => c.Name).ToList();

            return Ok(mappedList);
        }
        [HttpGet]
        [Route("GetForComboboxFiltered")]
        public async Task<IActionResult> GetSeoSubClusterForList([FromHeader] string? clustersIds)
        {
            
            // The cached list holds every sub-cluster, unfiltered, so one cache entry serves any
            // header value.
            var list = Cache.Get<List<SeoSubClusterDto>>(ComboboxFilteredCacheKey); 

            if (list == null)
            {
                var entities = await _seoSubClusterRepository.Query().ToListAsync();
            
                list = entities.MapToListOf<SeoSubClusterDto>(Mapper).OrderBy(c => c.Name).ToList();
                Cache.Set(ComboboxFilteredCacheKey, list);
            }
            
            // For example, "3,x,0,5" parses to 3,0,0,5, and dropping the zeros leaves 3 and 5. A
            // null header leaves ids null.
            var ids = clustersIds?.Split(",")
                .Select(i => int.TryParse(i, out int result) ? result : 0)
                .Where(i => i!= 0).ToList();

            // With a null ids, the comparison is false and no filtering happens.
            if (ids?.NeedFiltering() == true)
            {
                // Keeps only entries with a non-empty SeoClusterName whose SeoCluster.Id is in
                // ids. The result is a new list, so the cached list stays unchanged.
                list = list
                    .Where(i => !string.IsNullOrEmpty(i.SeoClusterName) && ids.Contains(i.SeoCluster.Id))
                    .ToList();
            }

            var resultMappedList = list.MapToListOf<SimpleDto>(Mapper);
            
            // Returns the mapped list together with its count.
            return Ok<List<SimpleDto>>(resultMappedList, resultMappedList.Count);
        }
    }
}
