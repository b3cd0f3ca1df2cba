/*
 * Serves the transport failure list and edit pages and relays their calls to the API, mostly
 * through ApiService.TransportFailure(). Vehicle data comes from TransportVehicle() and status
 * data from PipelineStatus(). The list page first receives the ids of the failure pipeline
 * statuses fetched with notEnd set. GetFiltered loads grid rows without aggregates, and totals
 * come from a separate LoadAutosums call that takes the same filter type. Other actions supply
 * combo box lists and save single or mass changes.
 */
using System.Collections;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TransportFailureController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> TransportFailures()
    {
        // Statuses are fetched with notEnd: true, and their ids go to ViewData as a list. The list
        // is empty when the API returns nothing, so the view never receives null.
        var statusActiveResponse = await ApiService.PipelineStatus().GetForList(EntityType.TransportFailure, notEnd: true);
        ViewData["ActiveStatusIds"] = statusActiveResponse.Data?.ConvertAll(i => i.Id) ?? [];
        
        return View();
    }

    public async Task<IActionResult> Update([FromBody] TransportFailureDto model, CancellationToken cancellationToken)
    {
        ApiResponse<TransportFailureDto> res = await ApiService
            .TransportFailure()
            .Update(model, false, cancellationToken);
        return Ok(res);
    }

    public async Task<IActionResult> GetFiltered(
        [DataSourceRequest] DataSourceRequest request,
        TransportFailureFilterDto filters,
        CancellationToken cancellationToken)
    {
        // Replacing a null filter keeps the Request assignment below from throwing.
        filters ??= new TransportFailureFilterDto();
        
        filters.Request = request.FromKendo();
        ApiResponse<List<TransportFailureDto>> res = await ApiService
            .TransportFailure()
            .GetFiltered(filters, cancellationToken);

        (IEnumerable data, _) =
            request.ApplyGroupingAndAggregates(res.Data);
        // Aggregates are discarded, so the grid gets only the page of rows and the API's full
        // match count.
        DataSourceResult dsResult = new()
        {
            Data = data,
            Total = res.DataCount
        };
        return Json(dsResult);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] TransportFailureFilterDto filters)
    {
        var res = await ApiService.TransportFailure().LoadAutosums(filters);
        return Json(res.Data);
    }
    
    public async Task<IActionResult> EditTransportFailure(int id, CancellationToken cancellationToken)
    {
        var res = await ApiService.TransportFailure().GetById(id, cancellationToken);
        if (res.Data == null)
        {
            return RedirectToAction(nameof(TransportFailures));
        }

        return View(res.Data);
    }

    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var res = await ApiService
            .TransportFailure()
            .Delete(id, cancellationToken);

        return Json(res);
    }
    
    public async Task<IActionResult> GetOwnTransport(bool withAll = false)
    {
        var res = await ApiService
            .TransportVehicle()
            .GetOwnTransports();
        
        if (withAll)
        {
            // With withAll set, a synthetic "Все" entry using Code.DictionaryValue.AllValue as its
            // id is placed first. When Data is null nothing is inserted and the JSON body is null.
            res.Data?.Insert(0, new TransportVehicleShortDto()
            {
                Id = Code.DictionaryValue.AllValue,
                FullName = "Все",
                Category = new TransportCategoryDto { Name = "Все" }
            });
        }
       
        return Json(res.Data);
    }
    
    public async Task<IActionResult> GetTransportFailureForVehicle(int vehicleId)
    {
        var res = await ApiService
            .TransportFailure()
            .GetTransportFailureForVehicle(vehicleId);

        return Json(res.Data);
    }
    
    public async Task<IActionResult> MassChangeData([FromBody] TransportFailureMassOperationDto data, CancellationToken cancellationToken)
    {
        var res = await ApiService.TransportFailure().MassChangeData(data, cancellationToken);
        return Ok(res);
    }
    public async Task<IActionResult> GetForComboBox(CancellationToken cancellationToken)
    {
        var res = await ApiService.TransportFailure().GetForComboBox(cancellationToken);

        return Ok(res.Data);
    }
}
