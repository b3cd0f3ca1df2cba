/*
 * HTTP endpoints for autopark categories. Generic page actions come from SitePageControllerBase,
 * which receives the repositories, helper and mapper. Site lookups go through the category helper.
 * The picker list maps the site's other categories to SimpleDto. Cluster membership is read or
 * flipped on the loaded category entity and then saved through the repository. Missing ids answer
 * with NotFound, and results are wrapped by Answer.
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
/// Autopark category pages: the routes of the CMS client's AutoparkCategoryBuilder.
/// </summary>
public class AutoparkCategoryController(IRepository<AutoparkCategory> repository, IRepository<Site> siteRepository,
    IRepository<SiteNetwork> siteNetworkRepository, IRepository<Cluster> clusterRepository,
    IAutoparkCategoryHelper autoparkCategoryHelper, IKendoHelper kendoHelper, IMapper mapper)
    : SitePageControllerBase<AutoparkCategory, AutoparkCategoryViewDto>(repository, siteRepository, siteNetworkRepository, kendoHelper, mapper)
{
    [HttpGet("GetAutoparkCategoriesBySiteId/{siteId:int}")]
    public async Task<IActionResult> GetAutoparkCategoriesBySiteId(int siteId) => Answer(await autoparkCategoryHelper.GetBySiteId(siteId));

    /// <summary>
    /// The site's categories a category may be put under (itself left out).
    /// </summary>
    [HttpGet("GetAutoparkCategoriesForSelect/{siteId:int}/{categoryId:int}")]
    public async Task<IActionResult> GetAutoparkCategoriesForSelect(int siteId, int categoryId) =>
        Answer(Mapper.Map<List<SimpleDto>>(await Repository.Query().Where(c => c.SiteId == siteId && c.Id != categoryId).ToListAsync()));

    [HttpGet("GetClustersById/{categoryId:int}")]
    public async Task<IActionResult> GetClustersById(int categoryId)
    {
        // The clusters come from the entity's own collection; an unknown category gives NotFound,
        // not an empty list.
        var category = await Repository.GetByIdAsync(categoryId);
        return category == null ? NotFound(nameof(AutoparkCategory), categoryId) : Answer(Mapper.Map<List<ClusterDto>>(category.Clusters));
    }

    /// <summary>
    /// Adds the cluster to the category, or takes it off when it is there already.
    /// </summary>
    [HttpGet("ToggleClasterToCategory/{categoryId:int}/{clusterId:int}")]
    public async Task<IActionResult> GetToggleClasterToCategory(int categoryId, int clusterId)
    {
        // Both entities are loaded before either is checked.
        var category = await Repository.GetByIdAsync(categoryId);
        var cluster = await clusterRepository.GetByIdAsync(clusterId);
        // When both are missing, only the category is reported.
        if (category == null || cluster == null)
            return NotFound(category == null ? nameof(AutoparkCategory) : nameof(Cluster), category == null ? categoryId : clusterId);

        // Matches by Id inside the collection, so the removal targets the instance the collection
        // holds rather than the separately loaded cluster.
        var linked = category.Clusters.FirstOrDefault(c => c.Id == clusterId);
        if (linked != null)
            category.Clusters.Remove(linked);
        else
            category.Clusters.Add(cluster);

        // The change exists only on the entity until the category is passed to UpdateAsync.
        await Repository.UpdateAsync(category);
        // linked is still set after removal, so it picks the right message: Russian text for
        // removed or for added.
        return Answer(linked != null ? "Кластер убран из категории" : "Кластер добавлен в категорию");
    }
}
