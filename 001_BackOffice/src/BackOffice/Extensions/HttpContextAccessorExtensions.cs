/*
 * Reads the current user's id, giving 0 outside a request.
 */
using Common;

namespace BackOffice.Extensions;

public static class HttpContextAccessorExtensions
{
    public static int GetUserId(this IHttpContextAccessor contextAccessor) => contextAccessor.HttpContext?.User.GetId() ?? 0;
}
