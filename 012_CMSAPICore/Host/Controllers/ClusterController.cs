/*
 * Cluster endpoints on top of EntityControllerBase: a paged filtered list, a full list that
 * replaces the base ForList, and a list read from a second repository holding back-office cluster
 * vehicles.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class ClusterController(IRepository<Cluster> repository, IRepository<BackClusterTransportVehicle> backRepository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Cluster, ClusterDto>(repository, kendoHelper, mapper)
{
    /// <summary>
    /// Paging is left to the base PagedAs, driven by the generic BaseFilterDto.
    /// </summary>
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<ClusterDto>(filter);

    /// <summary>
    /// Overrides the base to map every cluster to ClusterDto without filtering.
    /// </summary>
    [HttpGet("ForList")]
    public override async Task<IActionResult> ForList() => Answer(Mapper.Map<List<ClusterDto>>(await Repository.GetAllAsync()));

    /// <summary>
    /// Transport clusters of the back office.
    /// </summary>
    [HttpGet("BackForList")]
    public async Task<IActionResult> BackForList() => Answer(Mapper.Map<List<BackClusterTransportVehicleDto>>(await backRepository.GetAllAsync()));
}
