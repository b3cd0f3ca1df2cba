/*
 * Passes employee salary type edits from JSON request bodies to the API, one at a time or as a
 * list, and returns the API response as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class EmployeeSalaryTypeController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> Update([FromBody] EmployeeSalaryTypeDto dto)
    {
        // The API call gets the default token, so it cannot be cancelled.
        var res = await ApiService.EmployeeSalaryType().Put(dto, default);
        
        return Json(res);
    }
    
    public async Task<IActionResult> UpdateMulti([FromBody] List<EmployeeSalaryTypeDto> dto)
    {
        var res = await ApiService.EmployeeSalaryType().UpdateMulti(dto, default);
        
        return Json(res);
    }
}
