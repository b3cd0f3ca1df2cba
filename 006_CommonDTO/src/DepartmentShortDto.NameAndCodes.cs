using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Подразделение короткая модель
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public partial class DepartmentShortDto : BaseDto
{
    /// <summary>
    /// Наименование
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Интегратор для 1с
    /// </summary>
    public string? Code1c { get; set; }

    /// <summary>
    /// Код для кадров
    /// </summary>
    public string? ExtCode8 { get; set; }

    /// <summary>
    /// Id компании
    /// </summary>
    public int CompanyId { get; set; }

    /// <summary>
    /// Основное подразделение
    /// </summary>
    public bool IsMain { get; set; }
    
    /// <summary>
    /// Идентификатор проектного подразделения в динамике для создания плана работ
    /// </summary>
    public int? IdProjectDepartmentCreatePlanWork { get; set; }
}
