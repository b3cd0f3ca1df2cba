using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The tariffs of the vehicle clusters per microregion, which the retail calculators price by. A grid row counts the
/// vehicles of its cluster located in its microregion and names their most common models.
/// </summary>
public class TariffController(IRepository<Tariff> repository, IRepository<Site> siteRepository,
    IRepository<TransportVehicle> vehicleRepository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
    IEmployeeService employeeService)
    : BaseDictionaryController<Tariff, TariffDto, TariffFilterDto, TariffDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(TariffFilterDto filter, CancellationToken cancellationToken)
    {
        var result = await KendoHelper.ToDataSourceResultAsync<Tariff, TariffDto>(repository.Query(), filter.Request, null, GetCollectionSelectors(), cancellationToken);
        var rows = result.Data.MapTo<List<TariffDto>>(Mapper);

        var clusterIds = rows.Where(r => r.Cluster != null).Select(r => r.Cluster.Id).ToList();
        var microregionIds = rows.Where(r => r.MicroregionId != null).Select(r => r.MicroregionId.Value).ToList();
        var vehicles = await vehicleRepository.Query()
            .Where(v => clusterIds.Contains(v.TransportModel.ClusterTransport.Id) && microregionIds.Contains(v.LocationCity.Microregion.Id))
            .Select(v => new { ClusterId = v.TransportModel.ClusterTransport.Id, MicroregionId = v.LocationCity.Microregion.Id, Model = v.TransportModel })
            .ToListAsync(cancellationToken);
        foreach (var row in rows)
        {
            var own = vehicles.Where(v => v.ClusterId == row.Cluster?.Id && v.MicroregionId == row.MicroregionId).ToList();
            row.TransportNumber = own.Count;
            var models = own.GroupBy(v => v.Model.Id).ToList();
            var most = models.Count == 0 ? 0 : models.Max(g => g.Count());
            row.MostCommonModels = models.Where(g => g.Count() == most).Select(g => new SimpleDto { Id = g.Key, Name = g.First().Model.ModelName }).ToList();
            row.MostCommonModelsString = string.Join(", ", row.MostCommonModels.Select(m => m.Name));
            row.TransportModels = models.Select(g => g.Key).ToHashSet();
        }

        return Ok<List<TariffDto>>(rows, result.Total);
    }

    /// <summary>
    /// A save stamps who edited the tariff and when.
    /// </summary>
    public override async Task<IActionResult> Put(TariffDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<Tariff>(Mapper);
        model.EditedOn = DateTime.UtcNow;
        model.EditedBy = await employeeService.GetCurrentAsync(cancellationToken);
        await repository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<TariffDto>(model);
    }

    /// <summary>
    /// The tariffs of a cluster, of the microregion of a site (by its id or its CMS id), or both, as the headers cluster,
    /// site and cmsId name them (an empty one names none); each with the CMS ids of the sites of its microregion.
    /// </summary>
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        int? Header(string name) => int.TryParse(Request.Headers[name].ToString(), out var value) ? value : null;
        int? site = Header("site"), cluster = Header("cluster"), cmsId = Header("cmsId");
        var query = repository.Query();
        if (cluster is > 0) query = query.Where(t => t.Cluster.Id == cluster);
        if (site is > 0 || cmsId is > 0)
        {
            var sites = site > 0 ? siteRepository.Query().Where(s => s.Id == site) : siteRepository.Query().Where(s => s.CmsId == cmsId);
            var microregionId = await sites
                .Select(s => s.MicroregionId)
                .FirstOrDefaultAsync(cancellationToken);
            query = query.Where(t => t.Microregion.Id == microregionId);
        }

        return Ok<List<TariffForListDto>>(await ForList(query, cancellationToken));
    }

    /// <summary>
    /// The tariffs of the microregions the CMS sites stand in, with those sites' CMS ids.
    /// </summary>
    [HttpGet]
    [Route(ApiPath.Tariff.GetForSitesRoute)]
    public async Task<IActionResult> GetForSites(CancellationToken cancellationToken)
    {
        var microregionIds = siteRepository.Query().Where(s => s.CmsId != null).Select(s => s.Microregion.Id);
        var list = await ForList(repository.Query().Where(t => microregionIds.Contains(t.Microregion.Id)), cancellationToken);
        return Ok<List<TariffForListDto>>(list);
    }

    private async Task<List<TariffForListDto>> ForList(IQueryable<Tariff> query, CancellationToken cancellationToken)
    {
        var tariffs = await query.Fetch(t => t.Cluster).ToListAsync(cancellationToken);
        var microregionIds = tariffs.Select(t => t.MicroregionId).Distinct().ToList();
        var sites = await siteRepository.Query()
            .Where(s => s.CmsId != null && microregionIds.Contains(s.Microregion.Id))
            .Select(s => new { s.MicroregionId, s.CmsId })
            .ToListAsync(cancellationToken);
        return tariffs.Select(t =>
        {
            var dto = t.MapTo<TariffForListDto>(Mapper);
            dto.CmsSiteIds = sites.Where(s => s.MicroregionId == t.MicroregionId).Select(s => s.CmsId.Value).ToList();
            return dto;
        }).ToList();
    }
}
