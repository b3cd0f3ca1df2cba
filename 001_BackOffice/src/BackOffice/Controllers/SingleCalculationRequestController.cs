/*
 * Edits and manages a single calculation request through the API client. The edit page checks the
 * id and the loaded record before rendering. The JSON actions return the API's full response
 * unchanged.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class SingleCalculationRequestController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditSingleCalculationRequest(int? id)
    {
        // Without an id, the user is sent back to the CalculationRequests action of
        // CalculationRequestController.
        if (id == null)
        {
            return RedirectToAction("CalculationRequests", "CalculationRequest");
        }

        var response = await ApiService.SingleCalculationRequest().Get(id.Value);
        var dto = response.Data;

        if (dto == null)
        {
            // Forbidden is checked only when no record came back; any other empty result is
            // treated as a deleted entity.
            if (response.Forbidden)
            {
                return Forbid();
            }

            return RedirectToAction("EntityDeleted", "Main");
        }
       
        // The view reads the record's id from ViewData under CalculationRequestId.
        ViewData["CalculationRequestId"] = dto.Id;

        return View(dto);
    }
    
    public async Task<IActionResult> Save([FromBody] SingleCalculationRequestDto model)
    {
        var result = await ApiService.SingleCalculationRequest().Update(model);
        return Json(result);
    }
    
    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.SingleCalculationRequest().Delete(id);

        return Json(result);
    }
    
    public async Task<IActionResult> UpdateByWaba(int id)
    {
        var result = await ApiService.SingleCalculationRequest().UpdateByWaba(id);

        return Json(result);
    }
    
    public async Task<IActionResult> Get(int id)
    {
        var response = await ApiService.SingleCalculationRequest().Get(id);

        return Json(response);
    }
}
