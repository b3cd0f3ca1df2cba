/*
 * Carries a colour value and its sequence position, and exposes a generated JSON serializer
 * context for the type.
 */
namespace Common.DTO;

using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

[Description("Цвета")]
public class HtmlColorDto : SimpleDto, IContextSerializable
{
	/// <summary>
	/// Required fails validation while the value is null or empty.
	/// </summary>
	[DisplayName("Цвет"), Required(ErrorMessage = "Выберите цвет")]
	public string ColorValue { get; set; } = null!;

	[DisplayName("Последовательность")]
	public int Index { get; set; }

	public static JsonSerializerContext GetContext() => HtmlColorContext.Default;
}
