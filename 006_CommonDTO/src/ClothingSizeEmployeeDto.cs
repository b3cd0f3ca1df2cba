/*
 * Describes an employee clothing size with a required display name and an optional gender, and
 * hands out its source-generated JSON context through a static accessor.
 */
using Common.Enums;
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;


/// <summary>
/// Размер одежды персонала
/// </summary>
[Description("Размер одежды для сотрудника")]
public class ClothingSizeEmployeeDto : SimpleDto, IContextSerializable
{
	[DisplayName("Название")]
	[Required(ErrorMessage = "Введите название")]
	public override string Name { get; set; } = string.Empty;

	/// <summary>
	/// Nullable, so a size need not be tied to a gender.
	/// </summary>
	public GenderEnum? Gender { get; set; }

	public static JsonSerializerContext GetContext()
	{
		return ClothingSizeEmployeeContext.Default;
	}
}
