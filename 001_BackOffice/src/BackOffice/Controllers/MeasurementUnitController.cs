/*
 * Supplies three measurement unit lists for comboboxes: a full list, a time-only list and one for
 * repairs. Each comes from the MeasurementUnit API client and is returned as bare Data without the
 * response wrapper.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class MeasurementUnitController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetForCombobox()
    {
        var response = await ApiService.MeasurementUnit().GetForCombobox();
        return Json(response.Data);
    }
    
    public async Task<IActionResult> GetForComboboxTimeOnly()
    {
        var response = await ApiService.MeasurementUnit().GetForComboboxTimeOnly();
        return Json(response.Data);
    }
    
    public async virtual Task<IActionResult> GetForRepairsCombobox()
    {
        var response = await ApiService.MeasurementUnit().GetForRepairsCombobox();
        return Json(response.Data);
    }
}
