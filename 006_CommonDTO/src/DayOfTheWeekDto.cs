/*
 * Carries one schedule entry: a weekday with optional start and end times, plus read-only text
 * forms of those times for display.
 */
using System.ComponentModel;
using Common.Enums;

namespace Common.DTO;

public class DayOfTheWeekDto : BaseDto
{
    /// <summary>
    ///Day of tne week
    /// </summary>
    [DisplayName("День недели")]
    public DaysOfWeek Day { get; set; }
    
    [DisplayName("Начало")]
    public DateTime? DtStart { get; set; }
    
    /// <summary>
    /// Yields an empty string when no start is set; otherwise it formats year-month-day and 24-hour
    /// time with seconds.
    /// </summary>
    public string DtStartToString => DtStart.HasValue
        ? DtStart.Value.ToString("yyyy-MM-dd HH:mm:ss")
        : string.Empty;
    
    [DisplayName("Конец")]
    public DateTime? DtEnd { get; set; }
    
    public string DtEndToString => DtEnd.HasValue
        ? DtEnd.Value.ToString("yyyy-MM-dd HH:mm:ss")
        : string.Empty;
}
