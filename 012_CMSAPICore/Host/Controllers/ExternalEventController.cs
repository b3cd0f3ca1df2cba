using System.Net;
using CMS.API.Core.Helpers.Interfaces;
using CMS.DTO.ExternalEvent;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// Form events of the external (Tilda) sites: the routes of the CMS client's ExternalEventBuilder, handled by
/// IExternalEventHelper. A handled event answers an empty map; one whose site is not known is refused.
/// </summary>
public class ExternalEventController(IExternalEventHelper externalEventHelper) : CmsControllerBase
{
    [HttpPost("CheckTildaEvent")]
    public async Task<IActionResult> CheckTildaEvent([FromBody] TildaEventDto dto) =>
        await externalEventHelper.GetDeliveryEventBack(dto) ? Answer(new Dictionary<string, string>()) : Fail(HttpStatusCode.NotFound, $"Site {dto.Referer} not found");

    [HttpPost("PostTildaEvent")]
    public async Task<IActionResult> PostTildaEvent([FromBody] PostTildaEventDto dto) =>
        await externalEventHelper.GetEventBack(dto) ? Answer(new Dictionary<string, string>()) : Fail(HttpStatusCode.NotFound, $"Site {dto.Referer} not found");
}
