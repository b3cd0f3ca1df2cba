/*
 * Serves the contract check request pages and the JSON endpoints behind them, forwarding every
 * operation to the contract check request client of the injected API service. New saves an empty
 * request and then opens EditContractCheckRequest for the stored id. On the edit page, the grid
 * reads pages through GetFiltered. Saving uses Update, Delete removes a request, and
 * FillContractCheckRequest fills a request from a legal entity. The controller keeps no state of
 * its own beyond the service handed to the base class.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ContractCheckRequestController : BaseController
{
    public ContractCheckRequestController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ContractCheckRequests()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditContractCheckRequest(int id, CancellationToken cancellationToken)
    {
        var res = await ApiService.ContractCheckRequest().Get(id, cancellationToken);
        // Forbidden is only checked when data came back, and such a request is refused with
        // Forbid. When no data came back the user lands on the list page.
        if (res.Data != null)
        {
            if (res.Forbidden)
                return Forbid();

            return View(res.Data);
        }

        return RedirectToAction(nameof(ContractCheckRequests));
    }
    
    public async Task<IActionResult> New(CancellationToken cancellationToken)
    {
        var model = new ContractCheckRequestDto();
        // Update gets a DTO without an id, and its returned Data supplies the Id used for the
        // redirect. If the save returns no data, the user goes back to the list.
        var res = await ApiService.ContractCheckRequest().Update(model, cancellationToken);
        if (res.Data != null)
        {
            return RedirectToAction(nameof(EditContractCheckRequest), new { id = res.Data.Id});
        }

        return RedirectToAction(nameof(ContractCheckRequests));
    }
    
    public async Task<IActionResult> Update([FromBody] ContractCheckRequestDto model, CancellationToken cancellationToken)
    {
        var res = await ApiService.ContractCheckRequest().Update(model, cancellationToken);
        return Json(res);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var res = await ApiService.ContractCheckRequest().Delete(id);
        return Json(res);
    }
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, ContractCheckRequestFilterDto filters, CancellationToken cancellationToken)
    {
        // The Kendo grid request is copied into the filter through FromKendo. The answer is
        // wrapped in DataSourceResult so the grid gets the page rows with DataCount as Total.
        filters.Request = request.FromKendo();
        var res = await ApiService.ContractCheckRequest().GetFitlered(filters, cancellationToken);

        var data = new DataSourceResult()
        {
            Data = res.Data,
            Total = res.DataCount
        };

        return Json(data);
    }
    
    public async Task<IActionResult> LoadDynamic(string text, CancellationToken cancellationToken)
    {
        var res = await ApiService.ContractCheckRequest().LoadDynamic(text, cancellationToken);
        return Json(res.Data);
    }
    
    public async Task<IActionResult> FillContractCheckRequest(int id, int legalEntityId, CancellationToken cancellationToken)
    {
        var res = await ApiService.ContractCheckRequest().FillContractCheckRequest(id, legalEntityId, cancellationToken);
        return Json(res);
    }
}
