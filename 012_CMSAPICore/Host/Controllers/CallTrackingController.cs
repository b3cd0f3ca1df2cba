using BackOffice.API.Client.Abstractions;
using CMS.DTO;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// Call-tracking data of a site visit (CallTrackingBuilder.Save posts it to the root): handed to the BackOffice API,
/// which keeps it.
/// </summary>
public class CallTrackingController(IApiService backOffice) : CmsControllerBase
{
    [HttpPost]
    public async Task<IActionResult> Save([FromBody] RoistatCallTrackingDataDto dto)
    {
        var response = await backOffice.CallTrackingData().Save(new CallTrackingDataDto { Visit = dto.Visit, PhoneNumber = dto.PhoneNumber });
        return response.Success ? Answer(response.Data) : Fail(response.Code, response.Message);
    }
}
