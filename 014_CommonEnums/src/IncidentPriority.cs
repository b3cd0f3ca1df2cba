using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Приоритет обращения
/// </summary>
[EnumExtensions]
public enum IncidentPriority
{
	/// <summary>
	/// Очень низкий
	/// </summary>
	[Display(Name = "Очень низкий")]
	VeryLow = 10,

	/// <summary>
	/// Низкий
	/// </summary>
	[Display(Name = "Низкий")]
	Lov = 20,

	/// <summary>
	/// Средний
	/// </summary>
	[Display(Name = "Средний")]
	Middle = 30,

	/// <summary>
	/// Высокий
	/// </summary>
	[Display(Name = "Высокий")]
	High = 40,

	/// <summary>
	/// Очень высокий
	/// </summary>
	[Display(Name = "Очень высокий")]
	VeryHigh = 50,
}
