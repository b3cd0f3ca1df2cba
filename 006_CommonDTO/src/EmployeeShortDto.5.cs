using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Сотрудник компании
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
public class EmployeeShortDto : BaseDto
{
    /// <summary>
    /// Наименование
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Логин
    /// </summary>
    public string? Login { get; set; }

    /// <summary>
    /// Электронная почта
    /// </summary>
    public string? Email { get; set; }

    /// <summary>
    /// Состояние активности
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.Never)]
    public bool IsActive { get; set; } = true;

    /// <summary>
    /// Подразделение
    /// </summary>
    public DepartmentShortDto? PostDepartment { get; set; }
    
    /// <summary>
    /// Внутренний номер
    /// </summary>
    public string? InternalNumber { get; set; }

    /// <summary>
    /// Подразделение для штатка
    /// </summary>
    public string? DepartmentName { get; set; }

    /// <summary>
    /// Id подразделения для штатка
    /// </summary>
    public int DepartmentId { get; set; }

    /// <summary>
    /// Инициалы
    /// </summary>
    public string? Initials { get; set; }

    /// <summary>
    /// Отображаемое имя
    /// </summary>
    public string? NameWithLogin { get; set; }

    /// <summary>
    /// Идент. должности
    /// </summary>
    public int? PostId { get; set; }

    /// <summary>
    /// Slack логин
    /// </summary>
    public string? SlackLogin { get; set; }

    /// <summary>
    /// Признак сотрудника с указанием обязательности для него создавать задачи в проекте для оценки затрат
    /// </summary>
    public bool TypeEmployeeNeedTicketProject { get; set; }

    /// <summary>
    /// Урл карточки в оценках
    /// </summary>
    public string? CardUrlLink { get; set; }
}
