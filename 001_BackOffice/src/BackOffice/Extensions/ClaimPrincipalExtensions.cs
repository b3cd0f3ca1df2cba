/*
 * Reads the current user's numeric id from the SerialNumber claim.
 */
using System.Security.Claims;

namespace BackOffice.Extensions;

public static class ClaimPrincipalExtensions
{
    public static int GetId(this ClaimsPrincipal claimsPrincipal)
    {
        string? contextUserId = claimsPrincipal.FindFirst(ClaimTypes.SerialNumber)?.Value;

        if (int.TryParse(contextUserId, out var userId))
        {
            return userId;
        }

        // A missing claim, or a value that does not parse as an int, yields 0.
        return default;
    }
}
