/*
 * Describes a recurrence schedule: a ScheduleType plus interval and day settings grouped by prefix
 * for daily, weekly, monthly, quarterly and yearly repetition, and FullName as ready-made display
 * text. The list context omits defaults when writing, so zero intervals, false flags and null
 * collections do not appear in the JSON.
 */
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ScheduleDto
{
    public ScheduleType ScheduleType { get; set; }

    public int EveryDayInterval { get; set; }

    public bool EveryDayWorkDays { get; set; }

    public int EveryWeekInterval { get; set; }

    /// <summary>
    /// Two separate day-of-week collections are kept; nothing here keeps them in sync.
    /// </summary>
    public IEnumerable<DayOfWeek>? EveryWeekDaysOfWeek { get; set; }

    public List<DayOfWeek>? EveryWeekDaysOfWeekEnumList { get; set; } = default!;

    public int? EveryMonthInterval { get; set; }

    public int? EveryMonthWorkingDay { get; set; }

    public int? EveryMonthFromEndOfMonth { get; set; }

    public int EveryQuarterInterval { get; set; }

    public int EveryYearInterval { get; set; }

    /// <summary>
    /// Полное отображение (Описание)
    /// </summary>
    public string FullName { get; set; } = default!;

    public int WeekIntervalDays { get; set; }
}

[JsonSerializable(typeof(List<ScheduleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ScheduleContext : JsonSerializerContext
{
}
