using System.Globalization;

namespace Utils.Converter;

/// <summary>
/// Numbers as the grids and lists show them.
/// </summary>
public static class NumberConvertExtensions
{
    /// <summary>
    /// The number without trailing zeros ("12", "2,5"), empty for none.
    /// </summary>
    public static string ToStringConvert(this decimal? value) =>
        value?.ToString("0.##", CultureInfo.GetCultureInfo("ru-RU")) ?? string.Empty;
}
