namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Accounts that stand for no real person.
/// </summary>
public static class AccountHelper
{
    /// <summary>
    /// The placeholder driver the tracker's screens send for an own vehicle with no driver assigned (no contact has it).
    /// </summary>
    public const int CartrackDriverId = -1;
}
