using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// CMS SEO clusters: the shared entity routes of the CMS client's dictionary builder.
/// </summary>
public class CmsSeoClusterController(IRepository<CmsSeoCluster> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<CmsSeoCluster, CmsSeoClusterDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<CmsSeoClusterDto>(filter);
}
