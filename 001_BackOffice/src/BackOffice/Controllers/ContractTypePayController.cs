/*
 * Backs the contract pay type dictionary grid and its report page, passing each call to the
 * ContractTypePay client of the API service. GetFiltered and GetReport both copy the Kendo grid
 * request into their filter and return the rows with DataCount as the total. CreateOrUpdate and
 * Delete return the full service result as JSON, so the page can read the outcome.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Converter;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ContractTypePayController : BaseController
{
    public ContractTypePayController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var res = await ApiService.ContractTypePay().GetFiltered(filters);

        var data = new DataSourceResult
        {
            Data = res.Data,
            Total = res.DataCount
        };

        return Json(data);
    }

    public async Task<ActionResult> CreateOrUpdate(ContractTypePayShortDto dto)
    {
        var result = await ApiService.ContractTypePay().CreateOrUpdate(dto);

        return Json(result);
    }

    public async Task<ActionResult> Delete(int id)
    {
        var result = await ApiService.ContractTypePay().Delete(id);
        return Json(result);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Report()
    {
        return View();
    }

    public async Task<IActionResult> GetReport([DataSourceRequest] DataSourceRequest request, ContractTypePayReportFilterDto filters)
    {
        filters.Request = request.FromKendo();
        // The report uses the same DataSourceResult shape as GetFiltered, so its grid pages on the
        // server by Total.
        var res = await ApiService.ContractTypePay().Report(filters);

        var data = new DataSourceResult
        {
            Data = res.Data,
            Total = res.DataCount
        };

        return Json(data);
    }
}
