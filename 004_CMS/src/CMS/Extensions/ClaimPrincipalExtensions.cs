/*
 * Reads the current user's numeric id from the SerialNumber claim, and returns 0 when that claim
 * is missing or is not an integer.
 */
using System.Security.Claims;

namespace CMS.Extensions
{
	public static class ClaimPrincipalExtensions
	{
		public static int GetId(this ClaimsPrincipal claimsPrincipal)
		{
			if (int.TryParse(claimsPrincipal.FindFirst(ClaimTypes.SerialNumber)?.Value, out var result))
			{
				return result;
			}
			return 0;
		}
	}
}
