/*
 * Adds combobox and grid endpoints to the shared dictionary controller for economic activity
 * classifier records; each endpoint passes its arguments to the API client's
 * EconomicActivityClassifier service. The combobox list can be cached for a minute and can
 * optionally gain an extra entry. The grid endpoint applies Kendo grouping and aggregates locally
 * to the API's rows.
 */
using System.Collections;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Common.Code;

namespace BackOffice.Controllers;

public class EconomicActivityClassifierController : BaseDictionaryController<EconomicActivityClassifierDto, BaseFilterDto>
{
    public EconomicActivityClassifierController(IApiService apiService) : base(apiService)
    {
    }

    /// <summary>
    /// Any cache may hold the response for 60 seconds, with a separate entry for each combination
    /// of isFolder, level and withAll, so calls that differ in any of these keys never share a
    /// cached list.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["isFolder", "level", "withAll"])]
    public async Task<IActionResult> GetForComboboxFiltered(bool isFolder = false, int level = 4, bool withAll = false)
    {
        // isFolder and level go straight to the API, and level is 4 when the query omits it. A
        // null Data becomes an empty list, so withAll can still add its entry.
        List<SimpleDto> result = (await ApiService.EconomicActivityClassifier().GetForComboboxFiltered(isFolder, level)).Data ?? [];
        
        if (withAll)
        {
            // The extra entry is given only a Name, set to the literal shown.
            result.AddItem(nameof(SimpleDto.Name), "Все");
        }
        
        return Json(result);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();

        ApiResponse<List<EconomicActivityClassifierDto>> response = await ApiService.EconomicActivityClassifier().GetFiltered(filters);
        (IEnumerable data, IEnumerable<AggregateResult> aggregates) = request.ApplyGroupingAndAggregates(response.Data);

        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = data,
            Total = response.DataCount,
        };

        return Json(result);
    }
}
