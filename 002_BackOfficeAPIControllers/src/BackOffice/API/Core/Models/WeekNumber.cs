using System.Globalization;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A week of the year (ISO, Monday to Sunday) as the recruiters' daily plans are shown by; stored, a row of the week
/// numbers' dictionary (its name, number and days).
/// </summary>
public class WeekNumber : BaseReferenceModel
{
    public virtual int Number { get; set; }

    public virtual DateOnly Start { get; set; }

    public virtual DateOnly End { get; set; }

    /// <summary>
    /// The week's number with its days, e.g. "7 (10.02.2025 - 16.02.2025)".
    /// </summary>
    public virtual string NumberFormat => $"{Number} ({Start:dd.MM.yyyy} - {End:dd.MM.yyyy})";

    /// <summary>
    /// The week a day falls in.
    /// </summary>
    public static WeekNumber Of(DateOnly day)
    {
        var start = day.AddDays(-(((int)day.DayOfWeek + 6) % 7));
        return new WeekNumber { Number = ISOWeek.GetWeekOfYear(day.ToDateTime(TimeOnly.MinValue)), Start = start, End = start.AddDays(6) };
    }
}
