/*
 * Returns the request user's id through GetId, or 0 when no HTTP context is available.
 */
using CMS.Common;
using Microsoft.AspNetCore.Http;
using System.Security.Claims;

namespace CMS.Extensions
{
    public static class HttpContextAccessorExtensions
    {
        public static int GetUserId(this IHttpContextAccessor contextAccessor)
           => contextAccessor.HttpContext?.User.GetId() ?? 0;
    }
}
