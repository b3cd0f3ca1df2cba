namespace BackOffice.API.Core.Extensions;

public static class StringExtensions
{
    /// <summary>
    /// The text holds something besides white space.
    /// </summary>
    public static bool HasValue(this string text) => !string.IsNullOrWhiteSpace(text);
}
