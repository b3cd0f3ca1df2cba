/*
 * Defines four license kinds; Unknown, being 0, is also what a failed TryParse returns.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

public enum LicenseType
{
	[Display(Name = "Неизвестно")]
	Unknown,

	[Display(Name = "Отсутствует")]
	Missing,

	[Display(Name = "Локальная")]
	Russian,

	[Display(Name = "Международная")]
	International,
}
