using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Values start at 1, so default zero matches no member. HiredOn and FiredOn are official dates;
/// FirstDayIsActive and FiredOnFact are actual working days.
/// </summary>
public enum EmployeeDateType
{
	[Description("Дата создания")]
	CreatedOn = 1,												// Дата создания

	[Description("Первый рабочий день")]
	FirstDayIsActive = 2,										// Первый рабочий день

	[Description("Дата официального трудоустройства")]
	HiredOn = 3,												// Дата официального трудоустройства

	[Description("Дата официального увольнения")]
	FiredOn = 4,												// Дата официального увольнения

	[Description("Последний рабочий день")]
	FiredOnFact = 5,											// Последний рабочий день

	[Description("Дата смены статуса")]
	StatusChangedOn = 6,										// Дата смены статуса
}
