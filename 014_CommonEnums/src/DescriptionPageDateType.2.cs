using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Selects which knowledge-base page date a filter uses; zero is the page visit date.
/// </summary>
public enum DescriptionPageDateType
{
	[Description("Дата захода на страницу")]
	DateThePageVisited = 0,											// Дата захода на страницу

	[Description("Дата смены статуса документа БЗ")]
	StatusChangedOn = 1,											// Дата смены статуса документа БЗ

	[Description("Дата приведения к стандартам верстки")]
	PageStandardizedOn = 2,											// Дата приведения к стандартам верстки
}
