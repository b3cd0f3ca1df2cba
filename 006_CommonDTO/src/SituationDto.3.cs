using System.ComponentModel.DataAnnotations;
using Common.Auxiliary;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Данные с выбором решения для самоопределения сотрудника на конкретной ситуации
/// в зависимости от его выбора дальше он будет самооопределяться в соответствующих ситуациях.
/// </summary>
[EntityRef(EntityType.Situation)]
public class SituationDto : EntityDto
{
	/// <summary>
	/// Наименование
	/// </summary>
	[MaxLength(127)]
	public required string Name { get; set; }


	/// <summary>
	/// Описание самого ситуации.
	/// </summary>
	[Required]
	public string Description { get; set; } = null!;


	/// <summary>
	/// Примеры решений для ситуации.
	/// </summary>
	[Required]
	public string DecisionVariants { get; set; } = null!;


	/// <summary>
	/// Решение для ситуации, которое принял самоопределившийся сотрудник.
	/// </summary>
	public string? Decision { get; set; }


	/// <summary>
	/// Важность ситуации.
	/// </summary>
	[Required]
	public int Priority { get; set; } = 0;


	/// <summary>
	/// Должность
	/// </summary>
	[Required]
	public required SimpleDto Position { get; set; }
}
