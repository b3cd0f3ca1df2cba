/*
 * Describes a calculation method as a named entry that must have a name, with a generated JSON
 * context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Способ расчета")]
public class RouteUnitCalculationTypeDto : SimpleDto, IContextSerializable
{
	/// <summary>
	/// The empty default fails validation, as Required rejects empty, null and whitespace-only
	/// strings.
	/// </summary>
	[DisplayName("Способ расчета")]
	[Required(ErrorMessage = "Введите название")]
	public override string Name { get; set; } = string.Empty;
	
	public static JsonSerializerContext GetContext() => RouteUnitCalculationTypeContext.Default;
}
