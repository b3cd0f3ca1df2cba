/*
 * Serves incident pages and JSON endpoints directly on BaseController, forwarding each call to the
 * Incident client of the API service. Create and Update share ProceedModel, which stamps the
 * incident type from the request before saving. The list endpoints either return combobox data or
 * wrap a filtered page in a Kendo DataSourceResult.
 */
using System;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using BackOffice.Filters;
using Common.Extensions;
using BackOffice.Code;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class IncidentController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Incidents()
    {
        return View();
    }

    public async Task<IActionResult> Delete(int id)
    {
        var ds = await ApiService.Incident().Delete(id);

        return Json(ds);
    }

    private async Task<IncidentDto?> ProceedModel(IncidentDto model, int type)
    {
        // The int is cast to IncidentType without a range check, so any number is accepted.
        // Creating and updating both use the API's Update call.
        model.IncidentType = (IncidentType)type;

        var response = await ApiService.Incident().Update(model);

        // Only Data reaches the client, unlike Delete, which returns the whole API response.
        return response.Data;
    }

    [HttpPost]
    public async Task<IActionResult> Create(IncidentDto model, int type)
    {
        IncidentDto? result = await ProceedModel(model, type);

        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> Update(IncidentDto model, int type)
    {
        IncidentDto? result = await ProceedModel(model, type);

        return Json(result);
    }

    public async Task<IActionResult> GetForCombobox(IncidentType incidentType)
    {
        var data = await ApiService.Incident().GetForCombobox(incidentType);

        return Json(data.Data);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
           IncidentFilterDto filters)
    {
        // Paging and sorting from the Kendo grid travel to the API inside the filter; Total is the
        // API's DataCount.
        filters.Request = request.FromKendo();
        var data = await ApiService.Incident().GetFiltered(filters);

        var result = new DataSourceResult
        {
            Data = data.Data,
            Total = data.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> GetForComboboxFiltered(IncidentType incidentType, int? parentId, bool forParent = false, bool withAll = false)
    {
        var data = await ApiService.Incident().GetForComboboxFiltered(incidentType, parentId, forParent);

        if (withAll)
        {
            data.Data.AddItem("Name", "Все", DictionaryValue.AllValue);
        }

        return Json(data.Data);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var result = (await ApiService.Incident().Copy(id)).Data;

        return Json(result);
    }
}
