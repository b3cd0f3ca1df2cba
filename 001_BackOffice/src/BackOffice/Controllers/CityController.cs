/*
 * Back-office city dictionary: a grid listing with population totals, several combobox and list
 * sources, lookup by name, and get by id, all backed by ApiService.City(). Editing is inherited
 * from PopupEditableDictionaryController; this class overrides its GetFiltered. Most combobox
 * actions project the API results into anonymous objects that carry only the fields the client
 * widgets read. They can also insert a "none" or "all" placeholder item through MvcHelper.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using CALVIREL.Common.Extensions;
using Common.Enums;

namespace BackOffice.Controllers;

public class CityController : PopupEditableDictionaryController<CityDto, CityFilterDto>
{
    public CityController(IApiService apiService) : base(apiService)
    {
    }

    #region Grid
    public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CityFilterDto filters, CancellationToken cancellationToken)
    {
        // The filter can arrive null, so a default one is created before the Kendo request is
        // copied onto it.
        filters ??= new CityFilterDto();
        filters.Request = request.FromKendo();
        var response = await ApiService.City().GetFiltered(filters, cancellationToken);

        // The population sums come from the API for the filtered set, not from the current page. A
        // missing payload gives 0.
        var totals = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(CityTransportDto.CityPopulation), response.Data?.CityPopulation ?? 0),
            AggregateHelper.Sum(nameof(CityTransportDto.AgglomerationPopulation), response.Data?.AgglomerationPopulation ?? 0),
        };

        var result = new DataSourceResult
        {
            AggregateResults = totals,
            Data = response.Data?.Items ?? [],
            Total = response.DataCount
        };

        return Json(result);
    }
    #endregion

    #region Комбобоксы
    public async Task<IActionResult> GetForComboBoxByMacroregion(int macroregionId)
    {
        // Limits the lookup to one macroregion, with no region restriction and the All city
        // filter.
        var response = await ApiService.City().GetForCombobox(regions: [], macroregions: [macroregionId], filterType: CityFilter.All);
        return Json(response.Data);
    }

    /// <summary>
    /// Cached for 30 minutes, varied by the listed query keys; withNone is among them, so
    /// responses with and without the "none" item keep separate cache entries.
    /// </summary>
    [ResponseCache(Duration = 1800, Location = ResponseCacheLocation.Any, VaryByQueryKeys = new[] { "regions", "macroregion", "text", "filterType", "country", "withNone" })]
    public async Task<IActionResult> GetForComboboxFiltered(List<int> regions, List<int> macroregion, string text = "", CityFilter filterType = CityFilter.All, int country = -1, bool withNone = false)
    {
        // A positive country takes a separate path. Results keep the API order, the text match is
        // case-sensitive and checks Name only, and Text comes straight from the API, with Square
        // included. Otherwise results are sorted by name and Text is chosen for each item.
        if (country > 0)
        {
            var response = await ApiService.City().GetForCombobox(regions, macroregion, filterType, country);

            if (withNone)
            {
                MvcHelper.AddItem(response.Data, nameof(CityShortDto.Name), "Не указано", DictionaryValue.NoneValue, 1);
            }

            // An empty text keeps every city, including any added none item.
            var matchingCities = response.Data?.Where(e => string.IsNullOrEmpty(text) || e.Name.Contains(text));

            var list = matchingCities?.Select(c => new
            {
                c.Id, c.Name, c.Text, c.Square, c.Latitude, c.Longitude
            }).ToList();

            return Json(list);
        }

        var response2 = await ApiService.City().GetForCombobox(regions, macroregion, filterType);

        if (withNone)
        {
            MvcHelper.AddItem(response2.Data, nameof(CityShortDto.Name), "Не указано", DictionaryValue.NoneValue, 1);
        }

        // The none item shows its Name. Other items show Text when AnySafe finds regions were
        // given, and CityWithRegion otherwise, so a city listed without a region filter carries
        // its region.
        var data = response2.Data?
            .OrderBy(e => e.Name)
            .Select(c => new
            {
                c.Id, 
                c.Name, 
                Text = c.Id != DictionaryValue.NoneValue ? (regions.AnySafe() ? c.Text : c.CityWithRegion) : c.Name,
                c.Latitude, 
                c.Longitude
            }).ToList();

        // Both Text and Name must contain the search text, ignoring case. For example, "mos" keeps
        // an item named "Moscow" only if its Text also contains "mos". Most searches also drop the
        // none item this way.
        if (!string.IsNullOrWhiteSpace(text))
        {
            data = data?.Where(s => s.Text.Contains(text, StringComparison.OrdinalIgnoreCase) &&
                                    s.Name.Contains(text, StringComparison.OrdinalIgnoreCase))
                .ToList();
        }

        return Json(data);
    }

    public async Task<IActionResult> GetForListInvoices(CityForInvoiceFilterDto filter)
    {
        var response = await ApiService.City().GetForCombobox(filter);

        // Uses the same Text rule as the combobox: requests filtered by region get Text, all
        // others get CityWithRegion.
        var list = response.Data?.OrderBy(e => e.Name).Select(c => new
        {
            c.Id, 
            c.Name, 
            Text = filter.Regions.AnySafe() ? c.Text : c.CityWithRegion
        }).ToList();
        
        return Json(list);
    }
    
    public async Task<IActionResult> GetForDistricts(CityForInvoiceFilterDto filter)
    {
        var response = await ApiService.City().GetForComboboxForDistrict(filter);

        return Json(response.Data);
    }

    public async Task<IActionResult> LoadDynamic(string text, int country = -1, int microregion = -1)
    {
        // The country is passed as a string, so the default -1 is sent as "-1".
        var response = await ApiService.City().LoadDynamic(text, country.ToString(), microregion);

        // A null payload becomes an empty array, so the client always receives a list.
        var result = response.Data ?? [];

        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> GetByName([FromBody]SimpleDto city)
    {
        // A blank name returns a message string as JSON instead of a city, so callers must tell
        // the two result shapes apart.
        if (string.IsNullOrWhiteSpace(city?.Name))
        {
            return Json("Город должен быть указан");
        }

        var response = await ApiService.City().GetByName(city);

        return Json(response.Data);
    }

    [HttpPost]
    public async Task<IActionResult> GetByNameAndRegion([FromBody]CityShortDto cityWithRegion)
    {
        if (string.IsNullOrWhiteSpace(cityWithRegion?.Name))
        {
            return Json("Город должен быть указан");
        }

        var response = await ApiService.City().GetByNameAndRegion(cityWithRegion);

        return Json(response.Data);
    }
    #endregion

    #region CRUD Operations

    public async Task<IActionResult> Get(int? id)
    {
        // A missing id returns JSON null without calling the API.
        if (id is null)
        {
            return Json(null);
        }

        var response = await ApiService.City().Get(id.Value);

        return Json(response.Data);
    }

    #endregion

    #region ListTransports

    public async Task<IActionResult> GetCountryCitiesForList(string countryIds, bool withAll = false, bool withNone = false)
    {
        var response = await ApiService.City().GetCountryCitiesForList(countryIds);

        // The none item is added through AddNullItem and then the all item through AddItem, in
        // that order, both on the same response list.
        if (withNone)
        {
            MvcHelper.AddNullItem(response.Data, "Name", "Не указано", DictionaryValue.NoneValue, 0);
        }

        if (withAll)
        {
            MvcHelper.AddItem(response.Data, "Name", "Все", DictionaryValue.AllValue, 0);
        }

        return Json(response.Data);
    }
    #endregion
}
