using System.ComponentModel.DataAnnotations;
using Common.Auxiliary;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// <b>Сущность:SlackChannelDto</b>.<br />
/// <b>Описание</b>: Канал слака, в котором может находиться бот
/// </summary>
[EntityRef(EntityType.Employee)]
public class SlackChannelDto:EntityDto
{
	/// <summary>
	/// Уникальное имя канала
	/// </summary>
	[MaxLength(80)]
	public string UniqueName { get; set; } = null!;

	/// <summary>
	/// Users may be null. The null! initializer only quiets the compiler and still stores null.
	/// </summary>
	public List<EmployeeShortDto>? Users { get; set; } = null!;
}
