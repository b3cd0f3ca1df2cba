/*
 * Parses a Russian date written with a numeric or genitive month, such as "05.03.2024" or "5 марта
 * 24", into a DateTime, returning null when no date is found or its parts are out of range.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Common.Helpers;

public static class DateStringHelper
{
    private static readonly Regex MonthSplitter = new(@"(?<key>январ|феврал|март|апрел|ма|июн|июл|август|сентябр|октябр|ноябр|декабр)(?<ending>(?:ь|я|ю|[её]м|е)|(?:\ ?|а|у|ом|е)|(?:й|я|ю|ем|е))", RegExOptions);
    /// <summary>
    /// Each separator is '.', which matches any single character, so dots, spaces or slashes all
    /// work.
    /// </summary>
    private static readonly Regex DateRegex = new(@"(?<day>\d{1,2}).(?<month>(?:\d{1,2})|(?:январ[ья]|феврал[ья]|марта?|апрел[ья]|ма[йя]|июн[ья]|июл[ья]|августа?|сентябр[ья]|октябр[ья]|ноябр[ья]|декабр[ья])).(?<year>\d{1,4})", RegExOptions);
    private static readonly Dictionary<string, int> Months = new()
    {
        { "январ", 1 }, { "феврал", 2 }, { "март", 3 }, { "апрел", 4 }, { "ма", 5 }, { "июн", 6 }, { "июл", 7 }, { "август", 8 }, { "сентябр", 9 }, { "октябр", 10 }, { "ноябр", 11 }, { "декабр", 12 },
    };
    private const RegexOptions RegExOptions = RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.CultureInvariant;

    public static DateTime? GetDateFromString(string? date)
    {
        if (date is null)
            return null;

        var match = DateRegex.Match(date);
        if (!match.Success)
            return null;
        int.TryParse(match.Groups["day"].Value, out var day);
        int.TryParse(match.Groups["year"].Value, out var year);

        // Years below 1000 get 2000 added, so "24" becomes 2024.
        if (year < 1000)
            year += 2000;

        if (!int.TryParse(match.Groups["month"].Value, out var month))
            month = GetMonthNumber(match.Groups["month"].Value);

        if (month is < 1 or > 12 || day < 1 || DateTime.DaysInMonth(year, month) < day)
            return null;

        return new DateTime(year, month, day);
    }

    private static int GetMonthNumber(string month)
        => Months[GetMonthKey(month)];

    private static string GetMonthKey(string month)
    {
        var match = MonthSplitter.Match(month);
        if (match.Success)
            return match.Groups["key"].Value.ToLowerInvariant();

        throw new ArgumentException($"Не удалось найти корень слова '{month}'. Удостоверьтесь, что это месяц в единственном числе");
    }
}
