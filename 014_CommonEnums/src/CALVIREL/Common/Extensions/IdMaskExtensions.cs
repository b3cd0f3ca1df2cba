using System.Globalization;

namespace CALVIREL.Common.Extensions;

public static class IdMaskExtensions
{
    /// <summary>
    /// The id as a number shown to people: digits in groups of three, e.g. 1234567 gives "1 234 567".
    /// </summary>
    public static string ToMaskString(this int id)
        => id.ToString("#,0", new NumberFormatInfo { NumberGroupSeparator = " " });
}
