namespace BackOffice.API.Core.Extensions;

/// <summary>
/// Helpers the vehicle card's reads and checks call.
/// </summary>
public static class TransportVehicleExtensions
{
    /// <summary>
    /// The ids in a separated list: "12,40" gives {12, 40}; empty and non-numeric parts are skipped.
    /// </summary>
    public static HashSet<int> SplitStringToHashSet(this string value, string separator) =>
        (value ?? string.Empty).Split(separator, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            .Select(p => int.TryParse(p, out var id) ? (int?)id : null)
            .Where(id => id != null)
            .Select(id => id.Value)
            .ToHashSet();

    /// <summary>
    /// No id chosen: null or 0.
    /// </summary>
    public static bool IsEmpty(this int? value) => value is null or 0;
}
