namespace CALVIREL.Common;

/// <summary>
/// Display formats named by FormatAttribute.
/// </summary>
public static class Util
{
    /// <summary>
    /// Money: thousands grouped, two decimals.
    /// </summary>
    public const string Money = "N2";
}
