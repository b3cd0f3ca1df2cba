using Common.Auxiliary;
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Удобная форма для множества мест: указание ответственного по задаче, формирование дежурств и т.п.:
/// просто: <see cref="FirstName"/> <see cref="LastName"/> и <see cref="SlackUid"/> 
/// </summary>
[EntityRef(EntityType.Employee)]
public class EmployeeSlackLoginDto : EntityDto
{
	/// <summary>
	/// Имя
	/// </summary>
	[MaxLength(63)]
	public string FirstName { get; set; } = null!;
	/// <summary>
	/// Фамилия
	/// </summary>
	[MaxLength(63)]
	public string LastName { get; set; } = null!;
	/// <summary>
	/// Слаковский уникальный идентификатор
	/// </summary>
	public string SlackUid { get; set; } = null!;

	/// <summary>
	/// Пользователь отключен
	/// </summary>
	public bool IsDeleted { get; set; }

	/// <summary>
	/// Привязка пользователя к отделу происходит через поле Department
	/// </summary>
	public DepartmentShortDto? Department { get; set; }
}
