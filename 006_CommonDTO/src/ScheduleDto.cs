/*
 * Schedule: weekdays (empty by default), a type defaulting to Permanent, and optional start and
 * end times.
 */
using Common.Enums;

namespace Common.DTO;

public record ScheduleDto : BaseDto{
	public IEnumerable<DayOfWeek> Dates {get; set;} = [];
	public ScheduleType Type { get; set; }
	public TimeOnly? StartTime { get; set; }
	public TimeOnly? EndTime { get; set; }
	public int? IdPrevious { get; set; }
}
