/*
 * Metric date range by creation date or by period; values start at 1.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum EnteringMetricDateRangeEnum
{
	[Description("Дата создания")]
	CreatedOn = 1,												// Дата создания

	[Description("Период")]
	Date = 2,													// Период
}
