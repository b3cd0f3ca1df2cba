namespace Common.DTO;

/// <summary>
/// Основные данные об отделе: название и полное название
/// </summary>
public class DepartmentShortDto : SimpleDto
{
	/// <summary>
	/// Аббревиатура отдела
	/// </summary>
    public string Abbreviation { get; set; } = null!;
}
