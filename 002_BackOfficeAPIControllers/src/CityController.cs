/*
 * Serves the back-office API for the city dictionary. It offers a paged grid listing with
 * population totals and microregion languages, several lightweight city lookups (autocomplete,
 * invoices, districts, per-country lists, name search) and a save endpoint. Read endpoints start
 * from _cityRepository.Query(), narrow it through _cityHelper or header values, and project into
 * trimmed City or DTO objects before handing them to the inherited generic Ok with a total. Put is
 * the only write here. It validates ranges, reconciles the country capital and the
 * macroregion/microregion links, saves the city, updates a pending capital country and then
 * invalidates the cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Web;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class CityController : BaseDictionaryController<City, CityDto, CityFilterDto, CityDto>
    {
        /// <summary>
        /// Added to the inherited CacheKeys collection in the constructor, alongside whatever keys
        /// the base controller keeps.
        /// </summary>
        private const string AllCitiesCacheKey = "AllCitiesCacheKey";
        private readonly ICityHelper _cityHelper;
        private readonly IRepository<City> _cityRepository;
        private readonly IRepository<Country> _countryRepository;
        private readonly IRepository<MacroregionCountry> _macroregionCountryRepository;
        private readonly IRepository<Microregion> _microregionRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;

        /// <summary>
        /// The macroregionRepository parameter supplies MacroregionCountry rows and
        /// regionRepository supplies Microregion rows. They are stored under the matching field
        /// names, not the parameter names.
        /// </summary>
        public CityController(
            IRepository<City> cityRepository,
            IRepository<MacroregionCountry> macroregionRepository,
            IRepository<Microregion> regionRepository,
            IRepository<Country> countryRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            ICacheService cache,
            IEmployeeService employeeService,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICityHelper cityHelper,
            IPipelineStatusHelper pipelineStatusHelper)
            : base(cityRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, cityHelper)
        {
            _cityRepository = cityRepository;
            _macroregionCountryRepository = macroregionRepository;
            _microregionRepository = regionRepository;
            _countryRepository = countryRepository;
            _cityHelper = cityHelper;
            _employeeService = employeeService;
            _pipelineStatusHelper = pipelineStatusHelper;
            CacheKeys.Add(AllCitiesCacheKey);
        }

        /// <summary>
        /// Combines three reads: unpaged population totals for the whole filtered set, a Kendo page
        /// of CityDto rows, and, when requested, language lists taken from each row's microregion.
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<CityTransportDto>), StatusCodes.Status200OK)]
        public override async Task<IActionResult> PostAllFiltered(CityFilterDto filter, CancellationToken cancellationToken)
        {
            // Both the population query and the Kendo result below start from the same
            // helper-filtered query, so the totals and the page agree on which cities match.
            var items = _cityRepository.Query();
            items = _cityHelper.GetFilteredQuery(items, filter);
            // Loads only the two population columns for every matching city, not just the current
            // page, so the sums in the response cover the whole filtered set.
            var query = await items
                .Select(c => new City { CityPopulation = c.CityPopulation, AgglomerationPopulation = c.AgglomerationPopulation })
                .ToListAsync(cancellationToken);

            // Set on the shared KendoHelper before the selector is built and used in
            // ToDataSourceResultAsync.
            KendoHelper.UseFastSelect = true;
            var (fastSelector, data) = _cityHelper.CreateSelector();

            var result = await KendoHelper.ToDataSourceResultAsync<City, CityDto>(items, filter.Request, fastSelector, data, cancellationToken);
            var resultList = result.GetData<CityDto>();

            // Microregion ids are taken from the current page only, so the language lookups below
            // stay limited to rows actually returned.
            var microregionsIds = resultList.Where(e => e.Microregion != null).Select(e => e.Microregion.Id).Distinct().ToList();
            // Languages are fetched only when the client asked for at least one language column;
            // otherwise those DTO properties keep whatever the selector produced.
            if (microregionsIds.Any() && (filter.Columns.Contains("OtherLanguages") || filter.Columns.Contains("OfficialLanguages")))
            {
                // Official and other languages are loaded by two separate queries, one per
                // collection, each projecting just Id and NameRus.
                var microregions =
                    await _microregionRepository
                        .Query()
                        .Where(e => microregionsIds.Contains(e.Id))
                        .Select(e => new Microregion
                        {
                            Id = e.Id,
                            OfficialLanguages = e.OfficialLanguages.Select(i => new LanguageWorld { Id = i.Id, NameRus = i.NameRus }).ToList()
                        })
                        .ToListAsync(cancellationToken);

                var otherMicroregions =
                    await _microregionRepository
                        .Query()
                        .Where(e => microregionsIds.Contains(e.Id))
                        .Select(e => new Microregion
                        {
                            Id = e.Id,
                            OtherLanguages = e.OtherLanguages.Select(i => new LanguageWorld { Id = i.Id, NameRus = i.NameRus }).ToList()
                        })
                        .ToListAsync(cancellationToken);

                // Cities without a microregion are skipped and keep their selector values; those
                // with one get both language fields overwritten.
                foreach (var city in resultList)
                {
                    if (city.Microregion != null)
                    {
                        var microregion = microregions.FirstOrDefault(e => e.Id == city.Microregion.Id);
                        var microregionOther = otherMicroregions.FirstOrDefault(e => e.Id == city.Microregion.Id);
                        // Names are joined for HTML display, e.g. languages A and B become
                        // "A<br/>B". No matching microregion or an empty collection yields an
                        // empty string.
                        city.OfficialLanguages = microregion != null && microregion.OfficialLanguages.Any() ? microregion.OfficialLanguages.Select(i => i.NameRus).JoinWith("<br/>") : string.Empty;
                        city.OtherLanguages = microregionOther != null && microregionOther.OtherLanguages.Any() ? microregionOther.OtherLanguages.Select(i => i.NameRus).JoinWith("<br/>") : string.Empty;
                    }
                }
            }

            // Both totals are forced to 0 when the page reports no rows; otherwise null
            // populations count as 0, e.g. 1000, null and 500 sum to 1500.
            var data2 = new CityTransportDto
            {
                Items = resultList,
                CityPopulation = result.Total == 0 ? 0 : query.Sum(i => i.CityPopulation ?? 0),
                AgglomerationPopulation = result.Total == 0 ? 0 : query.Sum(i => i.AgglomerationPopulation ?? 0)
            };
            return Ok<CityTransportDto>(data2, result.Total);
        }

        /// <summary>
        /// Same filter as the grid, but the selector is built from filter.Columns. No totals or
        /// languages are added, and the Kendo call runs without a cancellation token.
        /// </summary>
        [HttpPost]
        [Route("GetForSite")]
        [ProducesResponseType(typeof(ApiResponse<List<CityDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> PostAllFilteredThin(CityFilterDto filter)
        {
            var items = _cityRepository.Query();
            items = _cityHelper.GetFilteredQuery(items, filter);

            KendoHelper.UseFastSelect = true;
            var (fastSelector, data) = _cityHelper.CreateThinSelector(filter.Columns);

            var result = await KendoHelper.ToDataSourceResultAsync<City, CityDto>(items, filter.Request, fastSelector, data, default);

            return Ok<List<CityDto>>(result.Data, result.Total);
        }

        /// <summary>
        /// Autocomplete lookup driven by request headers; it returns at most 10 cities with their
        /// microregion and its Utc value.
        /// </summary>
        [HttpGet]
        [Route("LoadDynamic")]
        [ProducesResponseType(typeof(ApiResponse<List<CityShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")]string text, [FromHeader(Name = "country")]int country, [FromHeader]int? microregion)
        {
            // The search text arrives URL-encoded in the f-text header.
            text = HttpUtility.UrlDecode(text);
            // When the text is not a number, the failed parse leaves id at 0, so the id
            // alternative below can only match a city whose Id is 0.
            int.TryParse(text, out int id);
            // The result of CommonHelper.ChangeLayoutText is matched as an extra alternative
            // alongside the typed text.
            var inverted = CommonHelper.ChangeLayoutText(text);

            var items = _cityRepository.Query();
            var result = new List<City>();
            // Empty text skips the database entirely and returns an empty list with count 0.
            if (!string.IsNullOrEmpty(text))
            {
                // A country value of -1 means no country restriction.
                if (country != -1)
                {
                    items = items.Where(i => i.Country != null && i.Country.Id == country);
                }
                // A missing or -1 microregion header means no microregion restriction.
                if (microregion != null && microregion != -1)
                {
                    items = items.Where(i => i.MicroregionId == microregion);
                }

                // The query has no ordering, so which 10 of many matches come back is up to the
                // database.
                result = await items
                    .Where(i => i.Id == id || i.Name.Contains(text) || i.Name.Contains(inverted))
                    .Select(c => new City { Id = c.Id, Name = c.Name, Microregion = c.MicroregionId != null ? new Microregion { Id = c.Microregion.Id, Name = c.Microregion.Name, Utc = c.Microregion.Utc } : null })
                    .Take(10)
                    .ToListAsync();
            }
            return Ok<List<CityShortDto>>(result, result.Count);
        }

        /// <summary>
        /// Returns every city passing the helper filter, with no paging, and passes default as the
        /// total.
        /// </summary>
        [HttpPost]
        [Route("GetForListInvoices")]
        [ProducesResponseType(typeof(ApiResponse<List<CityShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetForListInvoices(CityForInvoiceFilterDto filter)
        {
            var items = _cityRepository.Query();
            items = _cityHelper.GetFilteredQuery(items, filter);

            var result = await items
                .Select(c => new City
                {
                    Id = c.Id,
                    Name = c.Name,
                    MicroregionId = c.MicroregionId,
                    Microregion = c.MicroregionId != null ? new Microregion { Id = c.Microregion.Id, Name = c.Microregion.Name } : null
                })
                .ToListAsync(default(CancellationToken));

            return Ok<List<CityShortDto>>(result, default);
        }

        /// <summary>
        /// Validates the fuel and salary ranges and reconciles geography before mapping and saving.
        /// It can also update the related Country before or after the city is saved.
        /// </summary>
        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<CityDto>), StatusCodes.Status200OK)]
        public override async Task<IActionResult> Put(CityDto dto, CancellationToken cancellationToken)
        {
            // The pair is rejected only when both bounds are present and from exceeds to; equal
            // values are accepted.
            if (dto?.FuelCostFrom != null && dto.FuelCostTo != null && dto.FuelCostFrom > dto.FuelCostTo)
            {
                return BadRequest("Значение поля Средняя стоимость дизельного топлива (руб./литр) от не может быть меньше до");
            }

            if (dto?.SalaryDriverFrom != null && dto.SalaryDriverTo != null && dto.SalaryDriverFrom > dto.SalaryDriverTo)
            {
                return BadRequest("Значение поля Средняя Зп Водителя (руб./месяц) от не может быть меньше до");
            }

            // A country that should point at this city as capital is remembered here and updated
            // only after the city is saved, so a new city already has its stored identity when
            // assigned.
            Country? capitalCountry = null;
            // Without a country in the DTO, all capital and region checks are skipped and the
            // macroregion and microregion are saved as sent.
            if (dto.Country != null)
            {
                var country = await _countryRepository.GetByIdAsync(dto.Country.Id, cancellationToken);

                if (country != null && dto.IsCapital)
                {
                    if (country.Capital != null)
                    {
                        // Another city already holds the capital, so the request is rejected with
                        // a link to that city. Re-saving the existing capital passes.
                        if (country.Capital?.Id != dto.Id)
                        {
                            return BadRequest($"У этой страны уже есть <a href=\"/dict/city?IsFilter=0&msCity={country.Capital?.Id}\" " +
                                              $"target=\"_blank\">столица</a>");
                        }
                    }

                    // The capital reference is set to the saved city after it has been stored.
                    // A country whose capital is already this city needs no change.
                    if (country.Capital == null)
                    {
                        capitalCountry = country;
                    }
                }
                else if (country != null)
                {
                    // When the city is no longer marked as capital but the country still points at
                    // it, the link is cleared right away, before the city itself is saved.
                    if (country.Capital?.Id == dto.Id)
                    {
                        country.Capital = null;
                        await _countryRepository.UpdateAsync(country, cancellationToken);
                    }
                }

                // The macroregion is kept only if a MacroregionCountry row for the DTO's country
                // has an Id equal to the DTO's macroregion id; otherwise it is set to null.
                if (dto.Macroregion != null)
                {
                    var intersectCheck = await _macroregionCountryRepository.Query().Where(o => o.Country.Id == dto.Country.Id)
                        .AnyAsync(o => o.Id == dto.Macroregion.Id);
                    if (!intersectCheck)
                    {
                        dto.Macroregion = null;
                    }
                    // The microregion survives only if it belongs to both the DTO's country and
                    // the accepted macroregion.
                    if (dto.Microregion != null && intersectCheck && dto.Macroregion != null)
                    {
                        var microRegMacroCountriesCheck = await _microregionRepository.Query().Where(o => o.Country.Id == dto.Country.Id)
                            .Where(o => o.Macroregion.Id == dto.Macroregion.Id)
                            .Where(o => o.Id == dto.Microregion.Id).AnyAsync();
                        if (!microRegMacroCountriesCheck)
                        {
                            dto.Microregion = null;
                        }
                    }
                    else if (dto.Microregion != null)
                    {
                        dto.Microregion = null;
                    }
                }
                else if (dto.Microregion != null)
                {
                    dto.Microregion = null;
                }
            }

            var model = dto.MapTo<City>(Mapper);
            // Creation time, creator and the initial pipeline status for EntityType.City are set
            // only for new records.
            if (dto.IsNew)
            {
                model.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.City);
            }

            await _cityRepository.SaveOrUpdateAsync(model, cancellationToken);
            // Runs only when the city was marked capital and its country had no capital yet.
            if (capitalCountry != null)
            {
                capitalCountry.Capital = model;
                await _countryRepository.UpdateAsync(capitalCountry, cancellationToken);
            }
            // Runs after both saves so that later cached reads see the updated city and capital.
            await InvalidateCache();

            return Ok<CityDto>(model, default);
        }

        /// <summary>
        /// Case-insensitive exact name match; returns the first hit, or null in the payload when
        /// nothing matches.
        /// </summary>
        [HttpPost]
        [Route("GetByName")]
        [ProducesResponseType(typeof(ApiResponse<CityShortDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetByName(SimpleDto city)
        {
            if (string.IsNullOrWhiteSpace(city?.Name))
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var cityName = city.Name.ToLowerInvariant();

            var item = await _cityRepository.Query()
                .Where(c => c.Name.ToLowerInvariant() == cityName)
                .Select(c => new CityShortDto
                {
                    Id = c.Id,
                    Name = c.Name ?? string.Empty,
                }).FirstOrDefaultAsync();

            return Ok<CityShortDto>(item);
        }

        /// <summary>
        /// Finds a city by name and optionally by microregion name. If nothing fits, it falls back
        /// to the regional center of a microregion with the given name.
        /// </summary>
        [HttpPost]
        [Route("GetByNameAndRegion")]
        [ProducesResponseType(typeof(ApiResponse<CityShortDto>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetByNameAndRegion(CityShortDto cityWithRegion)
        {
            if (string.IsNullOrWhiteSpace(cityWithRegion.Name))
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var cityName = cityWithRegion.Name.ToLowerInvariant();
            // Null when the request carries no microregion, in which case the region narrowing
            // below is skipped.
            var cityRegion = cityWithRegion.Microregion?.Name.ToLowerInvariant();

            var item = await _cityRepository.Query()
                .Where(c => c.Name.ToLowerInvariant() == cityName)
                .Select(c => new CityShortDto
                {
                    Id = c.Id,
                    Name = c.Name ?? string.Empty,
                    Microregion = c.MicroregionId != null ? new SimpleDto
                    {
                        Id = c.Microregion.Id,
                        Name = c.Microregion.Name ?? string.Empty
                    }
                    : null
                }).ToListAsync();

            // Narrowing happens in memory on the name matches, comparing microregion names
            // case-insensitively.
            if (item.Any() && !string.IsNullOrEmpty(cityRegion))
            {
                item = item.Where(c => c.Microregion?.Name.ToLowerInvariant() == cityRegion).ToList();
            }

            // Reached when no city has the name, or none of them lies in the requested
            // microregion.
            if (!item.Any())
            {
                // Selects the RegionalCenter city of every microregion with the requested name;
                // Distinct removes duplicates before the first is returned.
                item = await _cityRepository.Query().Where(c => c.Microregion.Name.ToLowerInvariant() == cityRegion && c.Microregion.RegionalCenter != null).Select(i => i.Microregion.RegionalCenter).Select(c => new CityShortDto
                {
                    Id = c.Id,
                    Name = c.Name ?? string.Empty,
                    Microregion = c.MicroregionId != null ? new SimpleDto
                    {
                        Id = c.Microregion.Id,
                        Name = c.Microregion.Name ?? string.Empty
                    }
                    : null
                }).Distinct().ToListAsync();

            }

            // Only one city is returned even when several remain, and which one is not fixed by
            // any ordering.
            return Ok<CityShortDto>(item.FirstOrDefault());
        }

        /// <summary>
        /// Lists cities for dropdowns. Region and macroregion ids come from comma-separated
        /// headers, and int.Parse throws on any non-numeric entry.
        /// </summary>
        [HttpGet]
        [Route("forlist/{filterType}")]
        [ProducesResponseType(typeof(ApiResponse<List<CityShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetForList(CityFilter filterType, [FromHeader(Name = "regions")] string region, [FromHeader(Name = "macroregions")] string macroregion, [FromHeader(Name = "country")] int country = -1)
        {
            List<int>? regions = region?.Split(',').Select(int.Parse).ToList();
            List<int>? macroregions = macroregion?.Split(',').Select(int.Parse).ToList();
            var items = _cityRepository.Query();
            // The region filter is skipped when the last id is 0. For example, "3,0" means no
            // region filter, while "0,3" filters on ids 0 and 3.
            if (regions != null && regions.Last() != 0)
            {
                items = items.Where(c => regions.Contains(c.Microregion.Id));
            }

            // The route segment picks the helper narrowing; any value outside the four handled
            // cases throws ArgumentOutOfRangeException.
            items = filterType switch
            {
                CityFilter.All => items,
                CityFilter.ForLegalEntityCash => await _cityHelper.CityForLegalEntityCash(items),
                CityFilter.ForLead => await _cityHelper.CityForLeads(items),
                CityFilter.ForSites => await _cityHelper.CityForSites(items),
                _ => throw new ArgumentOutOfRangeException(nameof(filterType), filterType, null)
            };

            // Values of 0 or less, including the default -1, mean no country restriction.
            if (country > 0)
            {
                items = items.Where(q => q.Country.Id == country);
            }
            // Applied whenever the header is present, with no sentinel value like the regions
            // filter has.
            if (macroregions != null)
            {
                items = items.Where(c => macroregions.Contains(c.Macroregion.Id));
            }


            // Related microregion and country objects are built only when their foreign keys are
            // set, leaving them null otherwise.
            var result = await items.Select(r => new City
            {
                Id = r.Id,
                Name = r.Name,
                Microregion = r.MicroregionId != null ? new Microregion { Id = r.Microregion.Id, Name = r.Microregion.Name, Utc = r.Microregion.Utc } : null,
                Country = r.CountryId != null ? new Country { Id = r.Country.Id, Name = r.Country.Name } : null,
                Square = r.Square,
                Latitude = r.Latitude,
                Longitude = r.Longitude
            }).ToListAsync();

            return Ok<List<CityShortDto>>(result, default);
        }

        /// <summary>
        /// Returns the helper-filtered cities with their microregion and country, then appends one
        /// extra entry.
        /// </summary>
        [HttpPost]
        [Route("GetForDistrict")]
        [ProducesResponseType(typeof(ApiResponse<List<CityShortDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetForListDistrict(CityForInvoiceFilterDto filter)
        {
            var items = _cityRepository.Query();
            items = _cityHelper.GetFilteredQuery(items, filter);
            var result = await items
                .Select(i => new City() { Id = i.Id, Name = i.Name, Microregion = i.Microregion, Country = i.Country })
                .ToListAsync(default(CancellationToken));

            // A placeholder entry with Id 0 is always added last, even when the filter matched no
            // cities.
            result.Add(new() { Id = 0, Name = "Город не указан" });

            return Ok<List<CityShortDto>>(result, default);
        }

        /// <summary>
        /// Countries come from a comma-separated header. Without it, every city is returned,
        /// ordered by name, with null names sent as empty strings.
        /// </summary>
        [HttpGet]
        [Route("GetCitiesByCountriesRoute")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetCitiesForList([FromHeader(Name = "countries")] string country)
        {
            var countries = country?.Split(',').Select(int.Parse).ToList();
            var items = _cityRepository.Query();
            if (countries != null)
            {
                items = items.Where(c => countries.Contains(c.Country.Id));
            }

            var result = await items.OrderBy(c => c.Name).Select(i => new City
            {
                Id = i.Id,
                Name = i.Name ?? string.Empty,
            }).ToListAsync();

            return Ok<List<SimpleDto>>(result, default);
        }
    }
}
