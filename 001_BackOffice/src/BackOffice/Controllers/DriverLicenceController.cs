/*
 * Adds a Kendo grid read action for driver licence records on top of the dictionary base
 * controller. It queries through the generic dictionary client keyed by the DTO and filter types.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class DriverLicenceController(IApiService apiService) : BaseDictionaryController<DriverLicenceDto, BaseFilterDto>(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        // The grid state is copied into the filters so the API pages and sorts, and Total reports
        // the API's full count.
        filters.Request = request.FromKendo();
        var response = await ApiService.GenericDictionary<DriverLicenceDto, BaseFilterDto>().GetFiltered(filters, cancellationToken: default);
        DataSourceResult result = new()
        {
            Data = response.Data,
            Total = response.DataCount
        };
        return Json(result);
    }
}
