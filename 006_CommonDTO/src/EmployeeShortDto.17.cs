using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// <see cref="EmployeeSlackLoginDto"/> расширенный до ФИО, аватарки, displayName
/// </summary>
public class EmployeeShortDto : EmployeeSlackLoginDto
{
	/// <summary>
	/// Полное имя
	/// </summary>
	[MaxLength(63)]
	public string? FullName { get; set; }
	/// <summary>
	/// Ссылка на аватар
	/// </summary>
	public string? AvatarLink { get; set; }
    /// <summary>
    /// Отображаемое имя
    /// </summary>
    public string DisplayName { get; set; } = null!;
}
