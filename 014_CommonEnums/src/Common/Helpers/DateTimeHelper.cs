/*
 * Tests whether a date falls on an every-N-days or every-N-weeks cycle counted from a start date,
 * and numbers the weeks of a year from the Monday of the week containing 4 January.
 */
using System;
using CALVIREL.Common.Extensions;

namespace Common.Helpers;

public static class DateTimeHelper
{
    public static bool CheckDays(DateTime current, DateTime start, int period)
    {
        if (period <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(period));
        }

        if (current < start)
        {
            throw new ArgumentException($"Current date earlier than start date: current={current}; start={start}");
        }

        // Time of day is dropped: with start 1 Jan, current 8 Jan 23:00 and period 7, the result
        // is 7 % 7 = 0, so true.
        return (int)(current.Date - start.Date).TotalDays % period == 0;
    }

    public static bool CheckWeeks(DateTime current, DateTime start, int period)
    {
        if (period <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(period));
        }

        if (current < start)
        {
            throw new ArgumentException($"Current date earlier than start date: current={current}; start={start}");
        }

        // Weeks are counted between the Mondays that begin each date's week, across years.
        return (int)(current.StartOfWeek() - start.StartOfWeek()).TotalDays / 7 % period == 0;
    }

    public static int GetWeekNumber(DateTime date)
    {
        var firstWeek = GetFirstWeekInYear(date.Year);
        // For 2024, 4 January is a Thursday, so week 1 starts on 1 January; 10 January is 9 days
        // later, and 9 / 7 + 1 = 2.
        return (int)(date - firstWeek.Date).TotalDays / 7 + 1;
    }

    public static DateTime GetFirstWeekInYear(int year)
    {
        var dt = new DateTime(year, 1, 4);
        // Steps back from 4 January to the Monday of its week.
        return dt.DayOfWeek switch
        {
            DayOfWeek.Sunday => dt.AddDays(-6),
            DayOfWeek.Monday => dt,
            DayOfWeek.Tuesday => dt.AddDays(-1),
            DayOfWeek.Wednesday => dt.AddDays(-2),
            DayOfWeek.Thursday => dt.AddDays(-3),
            DayOfWeek.Friday => dt.AddDays(-4),
            DayOfWeek.Saturday => dt.AddDays(-5),
            _ => throw new ArgumentException($"DateTime({year},1,4).DayOfWeek вернул несуществующий день недели")
        };
    }
}
