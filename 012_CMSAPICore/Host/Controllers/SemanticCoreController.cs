/*
 * Serves semantic core rows through the shared entity routes and a helper-filtered grid. It also
 * supplies the id and name lists its filters need: pipeline statuses, SEO clusters, sub-clusters
 * of chosen clusters, and transport way types. Each list reads its own repository and maps whole
 * entities to SimpleDto.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// The BackOffice semantic core and the lists for its filters, read from the BackOffice tables.
/// </summary>
public class SemanticCoreController(IRepository<BackOfficeSemanticCore> repository, ISemanticCoreHelper semanticCoreHelper,
    IRepository<BackPipelineStatus> pipelineStatusRepository, IRepository<BackSeoCluster> seoClusterRepository,
    IRepository<BackSeoSubCluster> seoSubClusterRepository, IRepository<TransportWayType> wayTypeRepository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<BackOfficeSemanticCore, SemanticCoreDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] SemanticCoreFilterDto filter) => FilteredAs<SemanticCoreDto, SemanticCoreFilterDto>(semanticCoreHelper, filter);

    /// <summary>
    /// Returns all BackPipelineStatus rows, not the CMS pipeline statuses read by the other
    /// controllers.
    /// </summary>
    [HttpGet("PipelineStatusForList")]
    public async Task<IActionResult> GetPipelineStatusForList() => Answer(Mapper.Map<List<SimpleDto>>(await pipelineStatusRepository.GetAllAsync()));

    [HttpGet("SeoClusterForList")]
    public async Task<IActionResult> GetSeoClusterForList() => Answer(Mapper.Map<List<SimpleDto>>(await seoClusterRepository.GetAllAsync()));

    /// <summary>
    /// The sub-clusters of the clusters whose ids come comma-separated in the "clustersIds" header; none gives all.
    /// </summary>
    [HttpGet("SeoSubClusterForList")]
    public async Task<IActionResult> GetSeoSubClusterForList([FromHeader] string clustersIds)
    {
        // The text "3,,7" gives [3, 7]; each piece must parse as an integer, or int.Parse throws.
        var ids = (clustersIds ?? string.Empty).Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
        var query = seoSubClusterRepository.Query();
        // The header is optional; a missing one reaches this point as an empty list.
        if (ids.Count > 0)
            query = query.Where(s => ids.Contains(s.SeoClusterId.Value));
        return Answer(Mapper.Map<List<SimpleDto>>(await query.ToListAsync()));
    }

    [HttpGet("WayTypeForList")]
    public async Task<IActionResult> GetWayTypeForList() => Answer(Mapper.Map<List<SimpleDto>>(await wayTypeRepository.GetAllAsync()));
}
