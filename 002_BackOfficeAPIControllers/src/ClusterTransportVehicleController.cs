/*
 * Serves the cluster transport vehicle dictionary through the shared base and adds listing
 * endpoints that filter by vehicle type and seat count. Put and Delete are overridden so that
 * validation runs before the repository is written to, and the cache is invalidated only after a
 * write. The filtered grid endpoint narrows the query through the helper and vehicle-count
 * subqueries, and pages it through KendoHelper. It then fills each row's vehicle count from one
 * grouped query over the transport vehicles and builds the final page from those rows in memory.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The helper type is injected twice: one instance goes to the base and the other is kept for
/// filtering and sorting in PostAllFiltered.
/// </summary>
public class ClusterTransportVehicleController(
    IRepository<ClusterTransportVehicle> clusterTransportVehicleRepository,
    IMapper mapper,
    IClusterTransportVehicleHelper clusterTransportVehicleHelper,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cacheService,
    IValidator<ClusterTransportVehicle> clusterTransportVehiclesValidator,
    IClusterTransportVehicleHelper clusterTransportHelper,
    IRepository<TransportVehicle> transportVehicleRepository)
    : BaseDictionaryController<ClusterTransportVehicle, ClusterTransportVehicleDto, ClusterTransportVehicleFilterDto,
        ClusterTransportVehicleDto>(clusterTransportVehicleRepository, kendoHelper, baseDeleteValidationHelper, mapper,
        cacheService, clusterTransportVehicleHelper)
{
    private readonly IRepository<ClusterTransportVehicle> _clusterTransportVehicleRepository =
        clusterTransportVehicleRepository;

    private readonly IValidator<ClusterTransportVehicle> _сlusterTransportVehiclesValidator =
        clusterTransportVehiclesValidator;

    private readonly IClusterTransportVehicleHelper _clusterTransportHelper = clusterTransportHelper;
    private readonly IRepository<TransportVehicle> _transportVehicleRepository = transportVehicleRepository;

    [HttpPost("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<ClusterTransportVehicleDto>>), 200)]
    public async Task<IActionResult> PostForList(ClusterTransportVehicleFilterDto filter)
    {
        // The filter's Id is read as a vehicle type id here, and 0 means no type filter; for
        // example, Id 3 keeps only rows whose VehicleTypeId is 3.
        var trType = filter.Id == 0 ? (int?)null : filter.Id;
        var transports = _clusterTransportVehicleRepository
            .Query()
            .Where(m => m.VehicleTypeId != null);
        if (trType != null)
        {
            transports = transports
                .Where(m => m.VehicleTypeId == trType);
        }
        if (filter.NumPlacesMin != null)
        {
            // Keeps entries whose largest seat count reaches the requested minimum: with
            // NumPlacesMin 20, a NumPlacesMax of 30 stays and 15 is dropped.
            transports = transports
                .Where(i => i.NumPlacesMax >= filter.NumPlacesMin);
        }

        var transportDtos = await transports.OrderBy(o => o.SequenceNumber)
            .Distinct()
            .ToListAsync();

        return Ok<List<ClusterTransportVehicleDto>>(transportDtos);
    }

    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // The base delete check returns a flag and a message; when it fails, nothing is deleted
        // and the message is returned as a 400.
        var (resultValidation, message) = await DeleteValidation<ClusterTransportVehicle>(id);

        if (!resultValidation)
            return BadRequest(message);

        await _clusterTransportVehicleRepository.DeleteByIdAsync(id, cancellationToken);
        // The cache is cleared only after the delete has been awaited, so later cached reads do
        // not still show the removed row.
        await InvalidateCache();
        return Ok<bool>(true);
    }

    public override async Task<IActionResult> Put(ClusterTransportVehicleDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<ClusterTransportVehicle>(Mapper);
        // Validation runs on the mapped entity, and nothing is saved when it fails.
        var (resultValidation, errors) = await _сlusterTransportVehiclesValidator.ValidateAsync(model);
        if (!resultValidation)
            return BadRequest(errors);
        // A color with Id 0 counts as no color and is cleared to null before saving.
        if (model.Color != null) model.Color = model.Color.Id != 0 ? model.Color : null;
        await _clusterTransportVehicleRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<ClusterTransportVehicleDto>(model);
    }

    [HttpGet("GetClusterTransport/{transportTypeId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetClusterTransport(int transportTypeId)
    {
        var transports = _clusterTransportVehicleRepository.Query();
        // A transportTypeId of 0 returns every entry; any other value matches on the related
        // VehicleType's Id.
        if (transportTypeId != 0) transports = transports.Where(i => i.VehicleType.Id == transportTypeId);
        var transportDtos = await transports.ToListAsync();

        return Ok<List<SimpleDto>>(transportDtos);
    }

    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ClusterTransportVehicleDto>>), 200)]
    public override async Task<IActionResult> PostAllFiltered(ClusterTransportVehicleFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = _clusterTransportVehicleRepository.Query();
        // The helper applies the filter first and the sort second, and both happen before the
        // vehicle-count limits and paging.
        query = _clusterTransportHelper.GetFilteredQuery(query, filter);
        query = _clusterTransportHelper.GetSortedQuery(query, filter);
        // The vehicle number limits count each cluster's vehicles in the query, before paging, so
        // they filter every page and the total.
        var vehicles = _transportVehicleRepository.Query();
        if (filter.TransportVehicleNumberMax.HasValue)
        {
            // Each limit is a per-cluster count subquery: with a maximum of 5, a cluster that has
            // 3 vehicles stays and one that has 6 is dropped.
            query = query.Where(c =>
                vehicles.Count(v => v.TransportModel.ClusterTransportId == c.Id) <= filter.TransportVehicleNumberMax);
        }

        if (filter.TransportVehicleNumberMin.HasValue)
        {
            query = query.Where(c =>
                vehicles.Count(v => v.TransportModel.ClusterTransportId == c.Id) >= filter.TransportVehicleNumberMin);
        }

        // A non-zero Id makes the helper look for that id in the filtered query before paging.
        if (filter.Id != 0) await KendoHelper.FindIdInList(query, filter, cancellationToken);

        // Paging and projection to DTOs go through KendoHelper, using the base's selector and the
        // grid request carried in the filter.
        var tasks = KendoHelper.ToDataSourceResultAsync<ClusterTransportVehicle, ClusterTransportVehicleDto>(query, filter.Request, GetSelector(),
            cancellationToken: cancellationToken);
        var model = await tasks;

        // Counts vehicles for every cluster in a single query, skipping vehicles that have no
        // model or whose model has no cluster.
        var transportVehicles = await _transportVehicleRepository.Query()
            .Where(x => x.TransportModelId != null && x.TransportModel.ClusterTransportId != null)
            .GroupBy(s => s.TransportModel.ClusterTransportId)
            .Select(x => new { ClusterTransportId = x.Key, Count = x.Count() })
            .ToListAsync(cancellationToken);
        // Each row on the page takes its cluster's count, and a cluster with no vehicles gets 0;
        // for example, cluster 7 with 4 vehicles gets 4.
        foreach (ClusterTransportVehicleDto transport in model.Data)
        {
            var count = transportVehicles
                .FirstOrDefault(r => r.ClusterTransportId == transport.Id)
                ?.Count;
            transport.TransportVehicleNumber = count ?? 0;
        }

        // The vehicle number limits ran in the query too, so on the page they keep every row.
        var transportVehicle = model.Data.OfType<ClusterTransportVehicleDto>();
        if (filter.TransportVehicleNumberMax.HasValue)
        {
            transportVehicle =
                transportVehicle.Where(l => l.TransportVehicleNumber <= filter.TransportVehicleNumberMax);
        }

        if (filter.TransportVehicleNumberMin.HasValue)
        {
            transportVehicle =
                transportVehicle.Where(l => l.TransportVehicleNumber >= filter.TransportVehicleNumberMin);
        }

        // Builds the returned page from the in-memory rows, carrying over only the page size and
        // sorts from the original request.
        var data = await KendoHelper.ToDataSourceResultAsync<ClusterTransportVehicleDto, ClusterTransportVehicleDto>(
            transportVehicle,
            new FiltersRequest { PageSize = filter.Request.PageSize, Sorts = filter.Request.Sorts }, cancellationToken);

        // The total comes from the first result, which the limits narrowed before paging.
        return Ok<List<ClusterTransportVehicleDto>>(data.Data, model.Total);
    }
}
