/*
 * Serves base calculations for an order and cluster to a Kendo grid: the full list comes from the
 * API, then Kendo pages, sorts and filters it in memory.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class BaseCalculationController : BaseController
{
    public BaseCalculationController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetForRequest([DataSourceRequest] DataSourceRequest request, int orderId, int clusterId)
    {
        var data = await ApiService.BaseCalculation().GetForRequest(orderId, clusterId);
        var result = await data.Data.ToDataSourceResultAsync(request);
        return Json(result);
    }
}
