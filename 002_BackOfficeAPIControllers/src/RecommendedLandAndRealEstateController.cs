/*
 * Serves a back-office dictionary of recommended land and real-estate criteria: price, area and
 * floor ranges, a country, a set of buy-type flags, and linked macroregions, microregions, cities
 * and real-estate types. Put maps the incoming DTO, stamps the creator on new records, folds the
 * DTO's buy-type ids into one flags value, saves, then invalidates the cache. Reads project
 * entities through one scalar selector plus named per-collection selectors, so only the listed
 * fields of each related item are loaded. GetSelector and GetCollectionSelectors are overrides
 * supplied to the base dictionary controller. GetForList builds its own copy of the same four
 * collection selectors, so a change to one list must be made in the other.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The repository is handed to the base controller and also kept in a field here, so Put and
/// GetForList can use it directly.
/// </summary>
public class RecommendedLandAndRealEstateController(
    IRepository<RecommendedLandAndRealEstate> recommendedLandAndRealEstateRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IEmployeeService employeeService)
    : BaseDictionaryController<RecommendedLandAndRealEstate, RecommendedLandAndRealEstateDto, BaseFilterDto, RecommendedLandAndRealEstateDto>(
        recommendedLandAndRealEstateRepository, kendoHelper, baseDeleteValidation, mapper, cache)
{
    private readonly IRepository<RecommendedLandAndRealEstate> _recommendedLandAndRealEstateRepository = recommendedLandAndRealEstateRepository;
    private readonly IEmployeeService _employeeService = employeeService;

    public override async Task<IActionResult> Put(RecommendedLandAndRealEstateDto dto, CancellationToken cancellationToken)
    {
        // The mapped entity is what gets saved, so its flags and creator fields are fixed up below
        // before saving.
        var model = dto.MapTo<RecommendedLandAndRealEstate>(Mapper);
        // Cleared before the loop so the stored flags come only from the DTO's id list; an empty
        // list saves None.
        model.RealEstateBuyType = RealEstateBuyType.None;
        // Creator and UTC timestamp are set only when the DTO is new.
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        foreach (var id in dto.RealEstateBuyTypes)
        {
            // Each id is cast straight to the enum and OR-ed in, so ids must be flag values
            // themselves, not indexes: ids 2 and 4 give 6, and a repeated id changes nothing.
            model.RealEstateBuyType |= (RealEstateBuyType)id;
        }

        // The cache reset comes after the save, so a failed save leaves the cache untouched.
        await _recommendedLandAndRealEstateRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Сброс кэша
        await InvalidateCache();
        return Ok<RecommendedLandAndRealEstateDto>(model);
    }

    [HttpGet("ForList")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // PageSize int.MaxValue asks for every row in one page. The scalar projection keeps only
        // the country name, not its id. Each KendoSelectorData names a collection and loads just
        // the id and name of each related item.
        var data = await KendoHelper.ToDataSourceResultAsync<RecommendedLandAndRealEstate, SimpleDto>(_recommendedLandAndRealEstateRepository.Query(),
            new FiltersRequest { PageSize = int.MaxValue },
            s => new RecommendedLandAndRealEstate
            {
                Id = s.Id,
                Country = s.CountryId != null ? new Country { Name = s.Country.Name } : null,
                PriceFrom = s.PriceFrom,
                PriceTo = s.PriceTo,
                AreaFrom = s.AreaFrom,
                AreaTo = s.AreaTo,
                FloorFrom = s.FloorFrom,
                FloorTo = s.FloorTo,
                RealEstateBuyType = s.RealEstateBuyType
            },
            [
                new KendoSelectorData("Macroregions",
                    (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                    {
                        Id = s.Id,
                        Macroregions = s.Macroregions.Select(x => new MacroregionCountry
                        {
                            Id = x.Id,
                            NameRus = x.NameRus
                        }).ToList()
                    }),
                new KendoSelectorData("Microregions",
                    (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                    {
                        Id = s.Id,
                        Microregions = s.Microregions.Select(x => new Microregion
                        {
                            Id = x.Id,
                            Name = x.Name
                        }).ToList()
                    }),
                new KendoSelectorData("Cities",
                    (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                    {
                        Id = s.Id,
                        Cities = s.Cities.Select(x => new City
                        {
                            Id = x.Id,
                            Name = x.Name
                        }).ToList()
                    }),
                new KendoSelectorData("RealEstateType",
                    (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                    {
                        Id = s.Id,
                        RealEstateType = s.RealEstateType.Select(x => new RealEstateType
                        {
                            Id = x.Id,
                            Name = x.Name
                        }).ToList()
                    })
            ], cancellationToken);
        // Only the rows are returned; any total or paging data in the result is dropped.
        return Ok(data.Data);
    }

    /// <summary>
    /// The country and creator are built only when their foreign key is set, so a record without
    /// one comes back with null rather than an empty object. Of the creator, only the id and the
    /// client name are kept.
    /// </summary>
    protected override Expression<Func<RecommendedLandAndRealEstate, RecommendedLandAndRealEstate>> GetSelector()
    {
        return s => new RecommendedLandAndRealEstate
        {
            Id = s.Id,
            CreatedBy = s.CreatedBy != null ? new Employee
            {
                Id = s.CreatedBy.Id,
                Client = s.CreatedBy.ClientId != null ? new Client { Name = s.CreatedBy.Client.Name } : null
            } : null,
            CreatedOn = s.CreatedOn,
            Country = s.CountryId != null ? new Country { Id = s.Country.Id, Name = s.Country.Name } : null,
            AreaFrom = s.AreaFrom,
            AreaTo = s.AreaTo,
            FloorFrom = s.FloorFrom,
            FloorTo = s.FloorTo,
            PriceFrom = s.PriceFrom,
            PriceTo = s.PriceTo,
            RealEstateBuyType = s.RealEstateBuyType
        };
    }

    /// <summary>
    /// These are the same four collections, with the same fields, as in GetForList; the first
    /// argument of each entry is the collection's property name.
    /// </summary>
    protected override KendoSelectorData[] GetCollectionSelectors()
    {
        return
        [
            new KendoSelectorData("Macroregions",
                (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                {
                    Id = s.Id,
                    Macroregions = s.Macroregions.Select(x => new MacroregionCountry
                    {
                        Id = x.Id,
                        NameRus = x.NameRus
                    }).ToList()
                }),
            new KendoSelectorData("Microregions",
                (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                {
                    Id = s.Id,
                    Microregions = s.Microregions.Select(x => new Microregion
                    {
                        Id = x.Id,
                        Name = x.Name
                    }).ToList()
                }),
            new KendoSelectorData("Cities",
                (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                {
                    Id = s.Id,
                    Cities = s.Cities.Select(x => new City
                    {
                        Id = x.Id,
                        Name = x.Name
                    }).ToList()
                }),
            new KendoSelectorData("RealEstateType",
                (RecommendedLandAndRealEstate s) => new RecommendedLandAndRealEstate
                {
                    Id = s.Id,
                    RealEstateType = s.RealEstateType.Select(x => new RealEstateType
                    {
                        Id = x.Id,
                        Name = x.Name
                    }).ToList()
                })
        ];
    }
}
