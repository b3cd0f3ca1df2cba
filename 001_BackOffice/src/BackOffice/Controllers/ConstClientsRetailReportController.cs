/*
 * Serves the constant-clients retail report page and passes the filter read from the JSON body to
 * the API report service, returning the API response to the browser unchanged as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;

namespace BackOffice.Controllers;

public class ConstClientsRetailReportController : BaseController
{
    public ConstClientsRetailReportController(IApiService apiService) : base(apiService)
    {
    }
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ConstClientsRetailReport()
    {
        return View();
    }

    public async Task<IActionResult> GetReport([FromBody] ConstClientsRetailReportFilterDto filters)
    {
        var result = await ApiService.ConstClientsRetailReport().GetReport(filters);
        return Json(result);
    }
}
