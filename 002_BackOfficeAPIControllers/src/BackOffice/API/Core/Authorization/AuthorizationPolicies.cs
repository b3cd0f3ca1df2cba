namespace BackOffice.API.Core.Authorization;

/// <summary>
/// Names of the authorization policies the controllers' [Authorize(Policy = ...)] ask for (Program registers them).
/// </summary>
public static class AuthorizationPolicies
{
    public const string CanEditCandidatePolicy = nameof(CanEditCandidatePolicy);
}
