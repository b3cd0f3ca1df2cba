/*
 * Back-office endpoints for producer reviews that pass each request to the API client and return
 * its payload as JSON. The grid read copies the Kendo data source request into the filter before
 * querying. It reports the API's DataCount as the grid total. Create and Update both go through
 * the one private Put call, so both take the same API save path.
 */
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ProducerReviewController : BaseController
{
    public ProducerReviewController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.ProducerReview().GetFiltered(filters);

        var result = new DataSourceResult { Data = data.Data, Total = data.DataCount };

        return Json(result);
    }

    private async Task<IActionResult> Put(ProducerReviewDto dto)
    {
        var data = await ApiService.ProducerReview().Put(dto);

        return Json(data.Data);
    }

    public async Task<IActionResult> Create(ProducerReviewDto dto)
    {
        return await Put(dto);
    }

    public async Task<IActionResult> Update(ProducerReviewDto dto)
    {
        return await Put(dto);
    }

    /// <summary>
    /// Returns the whole API response, not only its Data as Put does.
    /// </summary>
    public async Task<IActionResult> Delete(int id)
    {
        var data = await ApiService.ProducerReview().Delete(id);

        return Json(data);
    }
}
