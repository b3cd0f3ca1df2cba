/*
 * Calculation create, update, delete and copy endpoints. The three save actions share ProceedModel
 * and the same API Update call and differ only in binding: Create and UpdateWithVehicle read a
 * JSON body, and Update reads form or query values.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
///     Управление расчетами
/// </summary>
public class CalculationController : BaseController
{
    public CalculationController(IApiService apiService) : base(apiService)
    {
    }

    public Task<IActionResult> Create([FromBody] CalculationDto model)
    {
        return ProceedModel(model);
    }

    public Task<IActionResult> Update(CalculationDto model)
    {
        return ProceedModel(model);
    }

    public Task<IActionResult> UpdateWithVehicle([FromBody] CalculationDto dto)
    {
        return ProceedModel(dto);
    }

    private async Task<IActionResult> ProceedModel(CalculationDto model)
    {
        var apiResult = await ApiService.Calculation().Update(model);
        // A non-empty API message counts as failure. ClearErrors is called first, then the message
        // is reported as a model error on Id in Kendo's error format instead of returning the API
        // response.
        if (!string.IsNullOrEmpty(apiResult.Message))
        {
            ModelState.ClearErrors();
            ModelState.AddModelError(nameof(CalculationDto.Id), apiResult.Message);
            return Json(ModelState.ToDataSourceResult());
        }

        return Json(apiResult);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var apiResult = await ApiService.Calculation().Delete(id);
        return Json(apiResult.Data);
    }

    public async Task<IActionResult> CopyCalculation(int id)
    {
        var apiResult = await ApiService.Calculation().Copy(id);
        return Json(apiResult.Data);
    }
}
