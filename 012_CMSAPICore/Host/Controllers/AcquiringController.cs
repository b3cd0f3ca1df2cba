// Stand-in for the payment (acquiring) service: no bank is reached here, so no payment page or order number is
// issued and every order stays unpaid.
using System.Net;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// The routes of the CMS client's AcquiringBuilder, answered by the stand-in above.
/// </summary>
public class AcquiringController : CmsControllerBase
{
    [HttpGet("GetPaymentUrl")]
    public IActionResult GetPaymentUrl(string guid) => Unpaid(guid);

    [HttpGet("GetOrderNumber")]
    public IActionResult GetOrderNumber(string guid) => Unpaid(guid);

    private IActionResult Unpaid(string guid) => Fail(HttpStatusCode.ServiceUnavailable, $"No payment service here: order {guid} stays unpaid");
}
