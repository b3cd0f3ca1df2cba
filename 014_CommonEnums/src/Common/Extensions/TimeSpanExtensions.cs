/*
 * Moves a time of day between the machine's current UTC offset and a given offset in hours, and
 * formats counts of seconds or minutes as hour-and-minute strings.
 */
using System;

namespace Common.Extensions;

public static class TimeSpanExtensions
{
    public static TimeSpan ApplyTimeZoneShift(this TimeSpan dt, double timeZone)
    {
        // Shift is the target offset minus the local one: on a UTC+3 machine with timeZone 5,
        // 10:00 becomes 12:00.
        var shift = timeZone - DateTimeOffset.Now.Offset.TotalHours;

        return MakeShift(dt, shift);
    }

    public static TimeSpan ReverseTimeZoneShift(this TimeSpan dt, double timeZone)
    {
        // The inverse of ApplyTimeZoneShift, taking a time in timeZone back to local time.
        var shift = DateTimeOffset.Now.Offset.TotalHours - timeZone;

        return MakeShift(dt, shift);
    }

    private static TimeSpan MakeShift(TimeSpan dt, double shift)
        => dt + new TimeSpan((int)shift, 0, 0);

    public static string GetTimeNoSecStringFromSeconds(this double sec)
    {
        var time = TimeSpan.FromSeconds(sec);

        // TotalHours keeps hours past a day from wrapping, so 90000 seconds gives "25:00".
        return $"{(int)time.TotalHours:00}:{time.Minutes:00}";
    }
    
    public static string GetTimeNoSecStringFromSeconds(this int sec) => GetTimeNoSecStringFromSeconds(Convert.ToDouble(sec));

    public static string GetTimeStringFromSeconds(this double sec)
    {
        var time = TimeSpan.FromSeconds(sec);

        return $"{(int)time.TotalHours:00}:{time.Minutes:00}:{time.Seconds:00}";
    }

    public static string GetTimeStringFromSeconds(this int sec) => GetTimeStringFromSeconds(Convert.ToDouble(sec));

    public static string GetTimeStringFromMinutes(this int? mins)
    {
        if (mins is null)
            return "0 мин.";
        
        var time = TimeSpan.FromMinutes(Convert.ToDouble(mins.Value));

        // 125 minutes gives "2 ч. 5 мин."; 45 minutes gives "45 мин.".
        if ((int)time.TotalHours != 0)
            return $"{(int)time.TotalHours} ч. {time.Minutes} мин.";

        return $"{time.Minutes} мин.";
    }
}
