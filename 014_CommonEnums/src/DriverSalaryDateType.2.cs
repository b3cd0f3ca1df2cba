/*
 * Chooses between a driver salary report's own date and its creation date.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DriverSalaryDateType
{
	[Description("Дата отчёта")]
	DriverSalaryDate = 0,

	[Description("Дата создания отчёта")]
	DriverSalaryCreatedOn = 1
}
