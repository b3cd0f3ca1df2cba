/*
 * Schedule kinds, each with a Description display text; EnteringMetricDto.IsUnusual tests for
 * Unusual.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ScheduleType {
	[Description("Постоянный")]
	Permanent,
	[Description("Сезонный")]
	Seasonal,
	[Description("Нестандартный")]
	Unusual
}
