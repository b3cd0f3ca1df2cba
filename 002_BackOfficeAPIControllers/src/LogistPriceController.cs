/*
 * Serves a grid of logistics prices keyed by transport cluster and city. The filtered POST pages
 * cities through the Kendo helper and returns, for that page, the cities and their prices, plus
 * how full the whole grid is. It narrows three queries (prices, cities, clusters) with the same
 * filter before counting. PUT writes one price for a cluster and city pair, and DELETE removes a
 * price only after the base class's delete validation allows it.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class LogistPriceController : BaseController
{
    private readonly IRepository<LogistPrice> _logistPriceRepository;
    private readonly IRepository<City> _cityRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IMapper _mapper;
    private readonly ICommonFilterHelper _commonFilterHelper;
    private readonly IRepository<ClusterTransportVehicle> _clusterTransportVehicleRepository;

    public LogistPriceController(IMapper mapper, IRepository<LogistPrice> logistPriceRepository,
        IRepository<City> cityRepository, IKendoHelper kendoHelper, ICommonFilterHelper commonFilterHelper,
        IRepository<ClusterTransportVehicle> clusterTransportVehicleRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper = null): base(mapper, baseDeleteValidationHelper)
    {
        _mapper = mapper;
        _logistPriceRepository = logistPriceRepository;
        _cityRepository = cityRepository;
        _kendoHelper = kendoHelper;
        _commonFilterHelper = commonFilterHelper;
        _clusterTransportVehicleRepository = clusterTransportVehicleRepository;
    }

    [HttpPost("Filtered")]
    public async Task<IActionResult> PostFiltered(LogistPriceFilterDto filter)
    {
        var query = _logistPriceRepository.Query();
        var cityQuery = _cityRepository.Query();
        var clusterTransportQuery = _clusterTransportVehicleRepository.Query();

        // Narrowing the cluster query too keeps the fill denominator limited to the selected
        // clusters, matching the filtered prices.
        if (filter.Cluster.NeedFiltering())
        {
            query = query.Where(i => filter.Cluster.Contains(i.Cluster.Id));
            clusterTransportQuery = clusterTransportQuery.Where(i => filter.Cluster.Contains(i.Id));
        }

        if (filter.CityType.NeedFiltering())
        {
            // The city type filter is applied to the cities themselves and to prices through their
            // city, so both sides stay in step.
            cityQuery = cityQuery.Where(i => filter.CityType.Contains(i.Type.Id));
            query = query.Where(i => filter.CityType.Contains(i.City.Type.Id));
        }

        cityQuery = _commonFilterHelper.GetFilteredQueryGeography(cityQuery, filter);

        // Tying prices to the filtered cities happens before paging, so dtosCount counts matching
        // prices across every city, not just the current page.
        query = query.Where(i => cityQuery.Any(c => c.Id == i.CityId));

        // Kendo paging and sorting apply to cities only, and Total is the city count before
        // paging. The projection loads just the id, the name and the two region names.
        var citiesResult = await _kendoHelper.ToDataSourceResultAsync<City, LogistPriceCityDto>(cityQuery, filter.Request, x => new City
        {
            Id = x.Id,
            Name = x.Name,
            Microregion = x.MicroregionId.HasValue
                ? new Microregion
                {
                    Name = x.Microregion.Name
                }
                : null,
            Macroregion = x.MacroregionId.HasValue
                ? new MacroregionCountry
                {
                    NameRus = x.Macroregion.NameRus
                }
                : null
        });

        var cities = citiesResult.GetData<LogistPriceCityDto>();

        var cityIds = cities.ConvertAll(i => i.Id);

        var dtosCount = await query.CountAsync();
        var totalDtosCount = await clusterTransportQuery.CountAsync();
        // Only the prices for cities on the current page are loaded.
        var queryWithFilter = query.Where(i => cityIds.Contains(i.City.Id));

        var dtos = (await queryWithFilter.Select(i => new LogistPrice
        {
            Id = i.Id,
            Price = i.Price,
            CityId = i.CityId,
            ClusterId = i.ClusterId
        }).ToListAsync()).MapToListOf<LogistPriceDto>(_mapper);

        // For example, 4 clusters and 50 cities give 200 cells, so 30 prices give FilledPercent
        // 15. The int cast truncates, so 199 of 200 gives 99, and zero cells gives 0 instead of
        // dividing by zero.
        var totalCells = totalDtosCount * citiesResult.Total;

        var result = new LogistPriceTransportDto
        {
            Cities = cities,
            Dtos = dtos,
            FilledPercent = totalCells == 0 ? 0 : (int)(((double)dtosCount / totalCells) * 100)
        };

        // The reported total is the city count, because rows are paged per city.
        return Ok<LogistPriceTransportDto>(result, citiesResult.Total);
    }

    [HttpPut("")]
    public async Task<IActionResult> Update(LogistPriceDto dto)
    {
        var model = dto.MapTo<LogistPrice>(_mapper);

        // A price already stored for the same cluster and city is reused and given the new price.
        // Otherwise the mapped model is saved as it is.
        var coefficientFromDb = await _logistPriceRepository.Query()
            .FirstOrDefaultAsync(i => i.ClusterId == model.ClusterId && i.CityId == model.CityId);
        var entity = coefficientFromDb ?? model;


        entity.Price = model.Price;
        // When references are unset, a City or cluster holding just the id is attached from the
        // foreign key values before saving.
        entity.City ??= entity.CityId.HasValue ? new City { Id = entity.CityId.Value } : null;
        entity.Cluster ??= entity.ClusterId.HasValue ? new ClusterTransportVehicle { Id = entity.ClusterId.Value } : null;

        await _logistPriceRepository.SaveOrUpdateAsync(entity);

        return Ok<LogistPriceDto>(entity, 0);
    }

    [HttpDelete("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        // If the base validation refuses, the request returns 400 with its message and nothing is
        // deleted.
        var (canDelete, deleteMessage) = await DeleteValidation<LogistPrice>(id);
        if (!canDelete)
        {
            return BadRequest(deleteMessage);
        }

        await _logistPriceRepository.DeleteByIdAsync(id);
        return Ok(true);
    }
}
