/*
 * Returns, as JSON, the district list the API gives for one microregion id; when the response
 * carries no data the JSON body is null.
 */
using System.Net.Mime;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class TrafficPoliceDistrictController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> GetListDistrictMicroregion(int microregionId)
    {
        List<SimpleDto>? response = (await ApiService.TrafficPoliceDistrict().GetListDistrictMicroregion(microregionId)).Data;
        return Json(response);
    }
}
