/*
 * Serves the offers page and the JSON endpoints that list, save, delete and copy offers through
 * the Offer client of the API service. The list endpoint copies the Kendo request into the filter
 * and returns the rows with the API's DataCount as the total.
 */
using Common.DTO;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

namespace BackOffice.Controllers;

public class OfferController : BaseController
{
    public OfferController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, OfferFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.Offer().GetFiltered(filters);

        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Save takes the offer through default model binding, while SaveFromCall reads it from a JSON
    /// body. Both call the same API Save.
    /// </summary>
    public async Task<IActionResult> Save(OfferDto model)
    {
        var response = await ApiService.Offer().Save(model);

        return Json(response);
    }

    public async Task<IActionResult> SaveFromCall([FromBody] OfferDto model)
    {
        var response = await ApiService.Offer().Save(model);

        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.Offer().Delete(id);
        
        return Json(response);
    }

    [TypeFilter(typeof(Filters.SetPageDescription))]
    public IActionResult Offers()
    {
        return View();
    }

    public async Task<IActionResult> Copy(int id)
    {
        var response = await ApiService.Offer().Copy(id);

        // Only the Data of the copy response is returned, while Save and Delete return the whole
        // response.
        return Json(response.Data);
    }
}
