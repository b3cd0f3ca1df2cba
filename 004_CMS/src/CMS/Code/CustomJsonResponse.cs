/*
 * Shape of a JSON reply carrying an HTTP status, a message, an optional redirect path and extra
 * string pairs.
 */
using System.Collections.Generic;
using System.Net;

namespace CMS.Code;

public class CustomJsonResponse
{
    public HttpStatusCode StatusCode { get; set; }

    public string Message { get; set; }

    public string RedirectPath { get; set; }

    public Dictionary<string, string> AdditionData { get; set; }
}
