using System.Net;
using System.Text.Json;
using CMS.Common;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// Base of the CMS API controllers: routes "api/{controller}", needs the client's token, and answers
/// in the CmsApiResponse envelope the CMS client reads (status, message, payload, count).
/// </summary>
[ApiController]
[Authorize]
[Route("api/[controller]")]
public abstract class CmsControllerBase : ControllerBase
{
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);

    protected IActionResult Answer<T>(T data, int count = 0) => Ok(new CmsApiResponse
    {
        Code = HttpStatusCode.OK,
        Data = JsonSerializer.SerializeToNode(data, JsonOptions),
        DataCount = count,
    });

    protected IActionResult Fail(HttpStatusCode code, string message) =>
        StatusCode((int)code, new CmsApiResponse { Code = code, Message = message });

    /// <summary>
    /// Search texts that the client sends URL-encoded in a request header.
    /// </summary>
    protected static string Decode(string text) => text == null ? null : WebUtility.UrlDecode(text);

    protected IActionResult NotFound(string what, int id) => Fail(HttpStatusCode.NotFound, $"{what} {id} not found");
}
