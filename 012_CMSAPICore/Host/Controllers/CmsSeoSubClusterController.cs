/*
 * Serves SEO sub-clusters through the shared entity routes, plus three reads. A paged grid and an
 * unpaged list are both narrowed by the same helper filter, and a third read looks sub-clusters up
 * by parent cluster ids. The list routes map whole entities to id and name pairs.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class CmsSeoSubClusterController(IRepository<CmsSeoSubCluster> repository, ICmsSeoSubClusterHelper cmsSeoSubClusterHelper, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<CmsSeoSubCluster, CmsSeoSubClusterDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] CmsSeoSubClusterFilterDto filter) => FilteredAs<CmsSeoSubClusterDto, CmsSeoSubClusterFilterDto>(cmsSeoSubClusterHelper, filter);

    /// <summary>
    /// Uses the same filter as Filtered but without paging, so every matching sub-cluster comes
    /// back as an id and name.
    /// </summary>
    [HttpPost("ForListFiltered")]
    public async Task<IActionResult> GetForListFiltered([FromBody] CmsSeoSubClusterFilterDto filter) =>
        Answer(Mapper.Map<List<SimpleDto>>(await cmsSeoSubClusterHelper.GetFilteredQuery(Repository.Query(), filter).ToListAsync()));

    /// <summary>
    /// The sub-clusters of the given SEO clusters.
    /// </summary>
    [HttpPost("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic([FromBody] int[] seoClusterIds) =>
        Answer(Mapper.Map<List<SimpleDto>>(await Repository.Query().Where(s => seoClusterIds.Contains(s.SeoClusterId.Value)).ToListAsync()));
}
