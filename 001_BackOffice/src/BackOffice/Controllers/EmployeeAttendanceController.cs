/*
 * Relays employee attendance edits, resets, month locking and history queries to the API client's
 * EmployeeAttendance service. Update and Reset take a list of attendance rows from the JSON body
 * and send it in a single call. BlockAttendance and GetBlockAttendanceInfo identify a month by
 * month, year and an optional talriVel value. The two grid actions attach the Kendo request to
 * their filters and return the API's rows with its DataCount as the total.
 */
using Common.DTO;
using Common.Enums;
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Common.Code;

namespace BackOffice.Controllers;

public class EmployeeAttendanceController : BaseController
{
    public EmployeeAttendanceController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> Update([FromBody] List<EmployeeAttendanceDto> dtos)
    {
        // The whole list is sent in one call, and the bool response is returned as JSON whatever
        // its value.
        ApiResponse<bool> response = await ApiService.EmployeeAttendance().Update(dtos);

        return Json(response);
    }
    
    public async Task<IActionResult> Reset([FromBody] List<EmployeeAttendanceDto> dtos)
    {
        // Has the same shape as Update but calls Reset on the same list.
        ApiResponse<bool> response = await ApiService.EmployeeAttendance().Reset(dtos);
        return Json(response);
    }

    [HttpGet]
    public async Task<IActionResult> BlockAttendance(int month, int year, TalriVel? talriVel)
    {
        // Month, year and the optional talriVel come from the query string and are passed on
        // unchanged; this action does no range check on month.
        ApiResponse<bool> response = await ApiService.EmployeeAttendance().BlockAttendance(month, year, talriVel);

        return Json(response);
    }

    [HttpGet]
    public async Task<IActionResult> GetBlockAttendanceInfo(int month, int year, TalriVel? talriVel)
    {
        // Returns the lock record for the same month, year and talriVel key used by
        // BlockAttendance.
        ApiResponse<EmployeeAttendanceHistoryDto> response = await ApiService.EmployeeAttendance().GetBlockAttendanceInfo(month, year, talriVel);
       
        return Json(response);   
    }

    public async Task<IActionResult> GetAttendanceHistory([DataSourceRequest] DataSourceRequest request, EmployeeAttendanceHistoryFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<List<EmployeeAttendanceHistoryDto>> response = await ApiService.EmployeeAttendance().GetAttendanceHistory(filters);

        // Data passes through as it is, so a null Data reaches the grid as null, while GetFiltered
        // below substitutes an empty array. No aggregates are set.
        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount,
        };
        
        return Json(result);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        AttendanceReportFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<List<AttendanceReportForGridDto>> response =
            await ApiService.EmployeeAttendance().GetFiltered(filters);

        // A null Data becomes an empty array, and Total is the API's DataCount, so paging covers
        // every matching row.
        var result = new DataSourceResult
        {
            Data = response.Data ?? [],
            Total = response.DataCount,
        };
        
        return Json(result);
    }
}
