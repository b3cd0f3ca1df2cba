/*
 * Serves the management accounting period pages and the JSON endpoints behind their grids and
 * forms, forwarding each request to the ManagementAccountingPeriod API client on ApiService and
 * returning its reply. Grid actions copy the Kendo paging, sorting and filter state into the
 * filter DTO before the call, then wrap the reply in a DataSourceResult. Only the two page actions
 * carry the CheckRoles and SetPageDescription filters; the JSON actions have none of their own
 * here. The controller keeps no state beyond the API service handed to BaseController.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using IApiService = BackOffice.API.Client.Abstractions.IApiService;

namespace BackOffice.Controllers;

public class ManagementAccountingPeriodController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditManagementAccountingPeriod(int? id)
    {
        // A missing id and an id the API can't resolve both send the user back to the list page
        // instead of opening an empty form.
        if (!id.HasValue)
        {
            return RedirectToAction("ManagementAccountingPeriods");
        }

        var response = await ApiService.ManagementAccountingPeriod().GetById(id.Value);

        if (response.Data == null)
        {
            return RedirectToAction("ManagementAccountingPeriods");
        }
        
        return View(response.Data);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ManagementAccountingPeriods()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ManagementAccountingPeriodFilterDto filters)
    {
        // The API gets the grid's paging and sorting only through filters.Request, so this
        // assignment has to come before the call.
        filters.Request = request.FromKendo();
        
        var response = await ApiService.ManagementAccountingPeriod().GetFiltered(filters);

        // Footer totals come from the API's Footer over the whole filtered set, not from the rows
        // on this page. Each one is keyed by the DTO property name through nameof, so it lands
        // under the grid column bound to that field. A missing footer passes null.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(ManagementAccountingPeriodFooterDto.Sum), response.Data?.Footer?.Sum),
            AggregateHelper.Sum(nameof(ManagementAccountingPeriodFooterDto.SumConvertToCALVIREL), response.Data?.Footer?.SumConvertToCALVIREL),
            AggregateHelper.Sum(nameof(ManagementAccountingPeriodFooterDto.ActTotalSum), response.Data?.Footer?.ActTotalSum)
        };
        
        var rData = new DataSourceResult
        {            
            AggregateResults = aggregates,
            Data = response.Data?.Periods ?? [],
            Total = response.DataCount
        };

        return Json(rData);
    }

    public async Task<IActionResult> GetFilteredForAct([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.ManagementAccountingPeriod().GetFilteredForAct(filters);

        var rData = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(rData);
    }
    
    public async Task<IActionResult> Update(ManagementAccountingPeriodDto model)
    {
        var response = await ApiService.ManagementAccountingPeriod().Save(model);

        return Json(response);
    }

    public async Task<IActionResult> DeleteAllForAct(int actId)
    {
        var response = await ApiService.ManagementAccountingPeriod().DeleteAllForAct(actId);
        
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.ManagementAccountingPeriod().Delete(id);

        return Json(response);
    }

    public async Task<IActionResult> GetRemainsByAct(int id)
    {
        var response = await ApiService.ManagementAccountingPeriod().GetRemainsByAct(id);

        // Unlike the other JSON actions, this returns only Data, so the client gets the bare
        // payload without the response wrapper.
        return Json(response.Data);
    }

    public async Task<IActionResult> AutoCreate([FromBody] SimpleDto act)
    {
        var actId = act.Id;

        var data = await ApiService.ManagementAccountingPeriod().AutoCreate(actId);

        return Json(data);
    }

    public async Task<IActionResult> CreateWithOrder([FromBody]ManagementAccountingPeriodDto map)
    {
        var result = await ApiService.ManagementAccountingPeriod().CreateWithOrder(map);

        return Json(result);
    }

    public async Task<IActionResult> UpdateOnPage([FromBody] ManagementAccountingPeriodDto dto)
    {
        var result = await ApiService.ManagementAccountingPeriod().UpdateOnPage(dto);

        return Json(result);
    }
    
    public async Task<IActionResult> MassOperation([FromBody]ManagementAccountingPeriodMassOperationDto dto)
    {
        var result = await ApiService.ManagementAccountingPeriod().MassOperation(dto);

        // Also returns only Data and drops the wrapper.
        return Json(result.Data);
    }
}
