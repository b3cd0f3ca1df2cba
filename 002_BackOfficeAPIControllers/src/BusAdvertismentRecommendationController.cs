/*
 * Serves a back-office dictionary of bus advertisement recommendations, built on the shared
 * dictionary controller base. Put merges the posted DTO into a new or stored entity, saves it,
 * clears the cache and passes the entity to the recommendation helper. GetForList returns a light
 * projection ordered by Number. PostAllFiltered handles three composite grid sorts itself before
 * the Kendo helper pages and filters the query. That helper shapes the rows with GetSelector and
 * GetCollectionSelectors.
 */
using System.ComponentModel;
using System.Linq.Expressions;

using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;

using Common.Code;
using Common.DTO;
using Common.DTO.Code;

using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The optional filter helper defaults to null and is handed straight to the base controller. The
/// other dependencies are either passed to the base or kept in the fields below.
/// </summary>
public class BusAdvertismentRecommendationController(
    IRepository<BusAdvertismentRecommendation> busAdvertismentRecommendationRepository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache,
    IBusAdvertismentRecommendationHelper busAdvertismentRecommendationHelper,
    IEmployeeService employeeService,
    IFilterHelper<BusAdvertismentRecommendation, BaseFilterDto> tHelper = null)
    : BaseDictionaryController<BusAdvertismentRecommendation, BusAdvertismentRecommendationDto, BaseFilterDto, BusAdvertismentRecommendationDto>(
        busAdvertismentRecommendationRepository,
        kendoHelper,
        baseDeleteValidationHelper,
        mapper,
        cache,
        tHelper)
{
    private readonly IRepository<BusAdvertismentRecommendation> _busAdvertismentRecommendationRepository = busAdvertismentRecommendationRepository;

    private readonly IBusAdvertismentRecommendationHelper _busAdvertismentRecommendationHelper = busAdvertismentRecommendationHelper;

    private readonly IEmployeeService _employeeService = employeeService;
    
    public override async Task<IActionResult> Put(BusAdvertismentRecommendationDto dto, CancellationToken cancellationToken)
    {
        // The DTO is mapped to a throwaway model, and its values are copied onto the tracked
        // entity. If no row matches dto.Id, a fresh entity is created, so Put serves both insert
        // and update.
        var model = dto.MapTo<BusAdvertismentRecommendation>(Mapper);
        var existedEntity = await _busAdvertismentRecommendationRepository.GetByIdAsync(dto.Id, cancellationToken);
        var entity = existedEntity ?? new BusAdvertismentRecommendation();

        // Each collection is cleared and then refilled from the model. The saved set ends up equal
        // to the request's set, so items left out of the DTO are removed.
        entity.Macroregions.Clear();
        entity.Macroregions.AddRange(model.Macroregions);
        entity.Microregions.Clear();
        entity.Microregions.AddRange(model.Microregions);
        entity.Cities.Clear();
        entity.Cities.AddRange(model.Cities);
        
        entity.Name = model.Name;
        entity.Country = model.Country;
        
        entity.ManufacturerCountries.Clear();
        entity.ManufacturerCountries.AddRange(model.ManufacturerCountries);
        entity.TransportManufacturers.Clear();
        entity.TransportManufacturers.AddRange(model.TransportManufacturers);
        
        entity.YearFrom = model.YearFrom;
        entity.YearTo = model.YearTo;
        entity.PriceFrom = model.PriceFrom;
        entity.PriceTo = model.PriceTo;
        // CreatedBy and CreatedOn are overwritten on every call, for existing rows as well as new
        // ones, so they record the last save rather than the first.
        entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        entity.CreatedOn = DateTime.UtcNow;
        entity.Number = model.Number;

        // The order is save, then cache invalidation, then the helper call. The helper receives
        // the entity as just saved.
        await _busAdvertismentRecommendationRepository.SaveOrUpdateAsync(entity, cancellationToken);
        await InvalidateCache();
        await _busAdvertismentRecommendationHelper.UpdateAdvertismentByRecommendation(entity, cancellationToken);
        
        // The response is the saved entity, converted to the DTO type by Ok<T>.
        return Ok<BusAdvertismentRecommendationDto>(entity);
    }

    /// <summary>
    ///     Выпадающий список
    /// </summary>
    [HttpGet("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // The projection reads only the id, name, number, year and price ranges, and the id and
        // name of the two manufacturer collections. No other fields are loaded before mapping to
        // SimpleDto.
        var query = _busAdvertismentRecommendationRepository.Query()
            .Select(s => new BusAdvertismentRecommendation
            {
                Id = s.Id,
                ManufacturerCountries = s.ManufacturerCountries.Select(se => new Country()
                {
                   Id = se.Id,
                   Name = se.Name
                }).ToHashSet(),
                TransportManufacturers = s.TransportManufacturers.Select(se => new TransportManufacturer()
                {
                    Id = se.Id,
                    Name = se.Name
                }).ToHashSet(),
                YearFrom = s.YearFrom,
                YearTo = s.YearTo,
                PriceFrom = s.PriceFrom,
                PriceTo = s.PriceTo,
                Name = s.Name,
                Number = s.Number
            });

        // Items come out in ascending Number order, so the dropdown follows the stored numbering.
        var queryResult = await query.OrderBy(o => o.Number).ToListAsync(cancellationToken);
        var result = queryResult.MapTo<List<SimpleDto>>(Mapper);
        return Ok(result);
    }
    
    public override async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _busAdvertismentRecommendationRepository.Query();
        // Only the first requested sort is examined. Any further sorts are left to the Kendo
        // helper unless a case below clears them.
        var sort = filter.Request.Sorts.FirstOrDefault();
        if (sort != null)
        {
            // Years, Prices and CreatedOn have no single matching entity property. They are sorted
            // here, and the request's sorts are cleared so the Kendo helper does not sort again.
            switch (sort.Member)
            {
                case nameof(BusAdvertismentRecommendationDto.Years):
                    // The range is ordered by its start, then its end. Ascending, the ranges
                    // 2010–2015, 2010–2012 and 2008–2020 come out as 2008–2020, 2010–2012,
                    // 2010–2015.
                    query = sort.SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(c => c.YearFrom).ThenByDescending(c => c.YearTo)
                        : query.OrderBy(c => c.YearFrom).ThenBy(c => c.YearTo);
                    filter.Request.Sorts.Clear();
                    break;
                case nameof(BusAdvertismentRecommendationDto.Prices):
                    query = sort.SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(c => c.PriceFrom).ThenByDescending(c => c.PriceTo)
                        : query.OrderBy(c => c.PriceFrom).ThenBy(c => c.PriceTo);
                    filter.Request.Sorts.Clear();
                    break;
                case nameof(BusAdvertismentRecommendationDto.CreatedOn):
                    // Only the date part is compared, so records from the same day tie and are
                    // then ordered by the Id tie-breaker below.
                    query = sort.SortDirection == ListSortDirection.Descending
                        ? query.OrderByDescending(c => c.CreatedOn.Date)
                        : query.OrderBy(c => c.CreatedOn.Date);
                    filter.Request.Sorts.Clear();
                    break;
            }

            // The sorts are empty here only when a case above matched and applied an ordering, so
            // the cast to IOrderedQueryable holds.
            if (!filter.Request.Sorts.Any())
            {
                // Ties are broken by descending Id. Two records created on the same day with Ids 5
                // and 7 come out 7 then 5, whichever way CreatedOn is sorted.
                query = ((IOrderedQueryable<BusAdvertismentRecommendation>)query).ThenByDescending(c => c.Id);
            }
        }

        // The query, with any ordering added above, goes to the Kendo helper together with the
        // scalar selector and the collection selectors. The helper returns both the page data and
        // the total count.
        var result = await KendoHelper.ToDataSourceResultAsync<BusAdvertismentRecommendation, BusAdvertismentRecommendationDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
        return Ok<List<BusAdvertismentRecommendationDto>>(result.Data, result.Total);
    }
    
    /// <summary>
    /// Only scalar fields and null-guarded references are projected. CreatedBy is built only when
    /// CreatedById is set, and it carries just its Id and the client's Name. Country is built only
    /// when CountryId is set.
    /// </summary>
    protected override Expression<Func<BusAdvertismentRecommendation, BusAdvertismentRecommendation>> GetSelector() =>
        c => new BusAdvertismentRecommendation
        {
            Id = c.Id,
            CreatedBy = c.CreatedById.HasValue
                ? new Employee
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue
                        ? new Client { Name = c.CreatedBy.Client.Name }
                        : null
                }
                : null,
            CreatedOn = c.CreatedOn,
            Country = c.CountryId.HasValue
                ? new Country
                {
                    Id = c.Country.Id,
                    Name = c.Country.Name
                }
                : null,
            Name = c.Name,
            YearFrom = c.YearFrom,
            YearTo = c.YearTo,
            PriceFrom = c.PriceFrom,
            PriceTo = c.PriceTo,
            Number = c.Number
        };
    
    /// <summary>
    /// Each entry is named after one collection and projects the Id plus that collection's Id and
    /// name fields. This keeps every collection out of GetSelector, which projects none of them.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors() =>
    [
        new("Microregions", (BusAdvertismentRecommendation c) => new BusAdvertismentRecommendation
        {
            Id = c.Id,
            Microregions = c.Microregions
                .Select(x => new Microregion { Id = x.Id, Name = x.Name })
                .ToList()
        }),
        new("Macroregions", (BusAdvertismentRecommendation c) => new BusAdvertismentRecommendation
        {
            Id = c.Id,
            Macroregions = c.Macroregions
                .Select(x => new MacroregionCountry { Id = x.Id, NameRus = x.NameRus })
                .ToList()
        }),
        new("Cities", (BusAdvertismentRecommendation c) => new BusAdvertismentRecommendation
        {
            Id = c.Id,
            Cities = c.Cities
                .Select(x => new City { Id = x.Id, Name = x.Name })
                .ToList()
        }),
        new("TransportManufacturers", (BusAdvertismentRecommendation c) => new BusAdvertismentRecommendation
        {
            Id = c.Id,
            TransportManufacturers = c.TransportManufacturers
                .Select(se => new TransportManufacturer { Id = se.Id, Name = se.Name })
                .ToList()
        }),
        new(nameof(BusAdvertismentRecommendation.ManufacturerCountries), (BusAdvertismentRecommendation c) => new BusAdvertismentRecommendation
        {
            Id = c.Id,
            ManufacturerCountries = c.ManufacturerCountries
                .Select(se => new Country { Id = se.Id, Name = se.Name })
                .ToList()
        }),
    ];
}
