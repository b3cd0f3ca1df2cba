/*
 * Reads and saves comments on entities: GetFiltered joins the bound filter fields with the Kendo
 * grid request, and Save posts a JSON body to the API.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class EntityCommentController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, EntityCommentFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var apiResponse = await ApiService.EntityComment().GetFiltered(filters, default);
        // No aggregates are set, so the grid gets only the rows and the API's total count.
        var result = new DataSourceResult
        {
            Data = apiResponse.Data,
            Total = apiResponse.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> Save([FromBody] EntityCommentDto dto)
    {
        var res = await ApiService.EntityComment().Save(dto, default);
        
        return Json(res);
    }
}
