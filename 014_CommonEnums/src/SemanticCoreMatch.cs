using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums
{
	/// <summary>
	/// Класс сопостовления для расчёта семантического ядра
	/// </summary>
	[EnumExtensions]
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum SemanticCoreMatch
	{
		/// <summary>
		/// Точное совпадение
		/// </summary>
		[Display(Name = "Точное совпадение")]
		FullMatch,
		/// <summary>
		/// Более короткий запрос
		/// </summary>
		[Display(Name = "Более короткий запрос")]
		ShortMatch,
		/// <summary>
		/// Нет совпадения
		/// </summary>
		[Display(Name = "Нет совпадения")]
		NoMatch
	}
}
