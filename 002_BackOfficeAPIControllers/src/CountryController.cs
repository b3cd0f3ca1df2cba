/*
 * Serves the country dictionary over HTTP on top of the generic dictionary controller, adding a
 * quick search, a cached combo-box list, per-country field sets and a grid listing with
 * related-record counts. The combo-box list is read from the cache first and only built from the
 * database on a miss, under a key registered with the base class in the constructor. The grid
 * listing runs three grouped count queries, lets KendoHelper page and filter the countries in the
 * database, attaches the counts to the mapped page, and then passes that page through KendoHelper
 * a second time in memory.
 */
using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <inheritdoc />
public class CountryController : BaseDictionaryController<Country, CountryDto, BaseFilterDto, CountryDto>
{
    private readonly IRepository<Country> _countryRepository;
    private readonly IRepository<MacroregionCountry> _macroregionCountryRepository;
    private readonly IRepository<Microregion> _microregionRepository;
    private readonly IRepository<City> _cityRepository;
    /// <summary>
    /// Builds the column projection that PostAllFiltered hands to KendoHelper for the requested
    /// grid columns.
    /// </summary>
    private readonly ICountryHelper _countryHelper;
    /// <summary>
    /// Single cache entry holding the full combo-box list of countries.
    /// </summary>
    private const string ShortCountryComboBoxCacheKey = "ShortCountryComboBoxCacheKey";

    /// <inheritdoc />
    public CountryController(
        IRepository<Country> countryRepository,
        IKendoHelper kendoHelper, 
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache,
        IRepository<MacroregionCountry> macroregionCountryRepository, 
        IRepository<Microregion> microregionRepository, 
        IRepository<City> cityRepository, 
        ICountryHelper countryHelper)
        : base(countryRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _countryRepository = countryRepository;
        _macroregionCountryRepository = macroregionCountryRepository;
        _microregionRepository = microregionRepository;
        _cityRepository = cityRepository;
        _countryHelper = countryHelper;
        // Adds the combo-box key to the inherited CacheKeys collection alongside any keys the base
        // class already holds.
        CacheKeys.Add(ShortCountryComboBoxCacheKey);
    }

    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // The header value arrives URL-encoded, so it is decoded before any matching.
        text = HttpUtility.UrlDecode(text);
        // When the text is not an integer, id stays 0, so the Id clause only matches a country
        // whose Id is 0; for "12" the query matches Id 12 as well as any name or code containing
        // "12".
        int.TryParse(text, out int id);
        // A second form of the text from CommonHelper.ChangeLayoutText; each field is matched
        // against both forms.
        string inverted = CommonHelper.ChangeLayoutText(text);

        // Only Id and Name are loaded, and at most ten matches are returned.
        var result = await _countryRepository.Query()
            .Where(i => i.Id == id ||
                        i.Name.Contains(text) ||
                        i.Alpha2.Contains(text) ||
                        i.Alpha3.Contains(text) ||
                        i.Name.Contains(inverted) ||
                        i.Alpha2.Contains(inverted) ||
                        i.Alpha3.Contains(inverted))
            .Select(i => new Country
            {
                Id = i.Id,
                Name = i.Name
            })
            .Take(10)
            .ToListAsync();
        return Ok<List<SimpleDto>>(result);
    }
    
    [HttpGet]
    [Route("GetForComboboxShortCountry")]
    [ProducesResponseType(typeof(ApiResponse<List<ShortCountryDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetForComboboxShortCountry()
    {
        // A cache hit returns the stored list without touching the database.
        var result =  Cache.Get<List<ShortCountryDto>>(ShortCountryComboBoxCacheKey);
        if (result != null)
        {
            return Ok(result);
        }
        // The projection loads only the currency Id, and leaves DefaultCurrency null when
        // DefaultCurrencyId has no value, so no other currency columns are read.
        var list = await _countryRepository.Query()
            .Select(e => new Country
            {
                Id = e.Id,
                Name = e.Name,
                DefaultCurrency = e.DefaultCurrencyId.HasValue? new Currency
                {
                    Id = e.DefaultCurrency!.Id
                }:null
            }).ToListAsync();
        result = list.MapToListOf<ShortCountryDto>(Mapper);
        // The mapped list is stored with no expiry argument here, so later calls are served from
        // this entry.
        Cache.Set(ShortCountryComboBoxCacheKey, result);
        return Ok(result);
    }

    /// <summary>
    /// Получения полей для юридического лица в зависимости от страны
    /// </summary>
    [HttpGet]
    [Route("getLegalEntityFields/{countryId}")]
    [ProducesResponseType(typeof(ApiResponse<CountryFieldsForLegalEntityDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetLegalEntityFields(int countryId)
    {
        Country? country = await _countryRepository.GetByIdAsync(countryId);

        // An unknown id yields a 400 response with an error message rather than a 404.
        if (country == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var response = new CountryFieldsForLegalEntityDto()
        {
            FieldsCollection = country.LegalEntityFields.ToList(),
            OkpoMask = country.OkpoMask
        };

        return Ok(response);
    }

    /// <summary>
    /// Получения полей для банка в зависимости от страны
    /// </summary>
    [HttpGet]
    [Route("getFields/{countryId}")]
    [ProducesResponseType(typeof(ApiResponse<CountryFieldsForBankDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetFieldsForBank(int countryId, CancellationToken cancellationToken)
    {
        // Only the three bank-related fields are projected; FirstOrDefaultAsync gives null when no
        // row matches.
        var query = _countryRepository
            .Query(countryId)
            .Select(i => new Country
            {
                CorrespondentAccountMask = i.CorrespondentAccountMask, 
                BicMask = i.BicMask,
                NeedCorrespondentAccount = i.NeedCorrespondentAccount
            });

        return Ok<CountryFieldsForBankDto>(await query.FirstOrDefaultAsync(cancellationToken));

    }

    /// <inheritdoc />
    public override async Task<IActionResult> PostAllFiltered(BaseFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _countryRepository.Query();

        // Counts are grouped in the database; rows without a CountryId are dropped, so the
        // dictionary only has entries for countries with at least one row.
        var macroregion = await _macroregionCountryRepository.Query()
            .Where(i => i.CountryId != null)
            .GroupBy(i => i.CountryId!.Value)
            .Select(i => new { CountryId = i.Key, Count = i.Count() })
            .ToListAsync(cancellationToken);

        var macroregionDict = macroregion.ToDictionary(i => i.CountryId, i => i.Count);

        var microregion = await _microregionRepository.Query()
            .Where(i => i.CountryId != null)
            .GroupBy(i => i.CountryId!.Value)
            .Select(i => new { CountryId = i.Key, Count = i.Count() })
            .ToListAsync(cancellationToken);

        var microregionDict = microregion.ToDictionary(i => i.CountryId, i => i.Count);

        var city = await _cityRepository.Query()
            .Where(i => i.CountryId != null)
            .GroupBy(i => i.CountryId!.Value)
            .Select(i => new { CountryId = i.Key, Count = i.Count() })
            .ToListAsync(cancellationToken);

        var cityDict = city.ToDictionary(i => i.CountryId, i => i.Count);

        var selector = _countryHelper.CreateSelector(filter.Columns);
        // This first pass filters, sorts and pages the countries in the database; Total counts
        // every matching row, not just the page.
        var dsr = await KendoHelper.ToDataSourceResultAsync<Country, CountryDto>(query, filter.Request, selector, cancellationToken: cancellationToken);
        var el = dsr.GetData<CountryDto>();
        var total = dsr.Total;

        foreach (CountryDto record in el)
        {
            // Countries missing from a dictionary have no related rows and get 0.
            record.MacroregionCount = macroregionDict.TryGetValue(record.Id, out var macroregionCount)
                ? macroregionCount
                : 0;

            record.MicroregionCount = microregionDict.TryGetValue(record.Id, out var microregionCount)
                ? microregionCount
                : 0;

            record.CityCount = cityDict.TryGetValue(record.Id, out var cityCount) ? cityCount : 0;
        }

        // el already holds only the requested page, so the page number is reset before the second
        // pass; keeping page 3 with size 20 would skip 40 items of a 20-item list and return
        // nothing.
        filter.Request.Page = 1;

        // Counts exist only after mapping, so this second pass over the in-memory page is what
        // lets the grid sort or filter on them; the total returned is the one from the first pass,
        // covering the whole table.
        dsr = await KendoHelper.ToDataSourceResultAsync<CountryDto, CountryDto>(el, filter.Request, cancellationToken: cancellationToken);
        // The second-pass data is paired with the first-pass total so the grid pager reflects the
        // whole filtered set.
        return Ok<List<CountryDto>>(dsr.Data, total: total);
    }
}
