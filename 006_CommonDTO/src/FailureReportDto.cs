using System.Text.Json.Serialization;
using CALVIREL.Common.Extension;

namespace Common.DTO;

/// <summary>
///     Статистика по количеству провалов.
/// </summary>
public class FailureReportDto
{
    /// <summary>
    ///     Дата и время создания строки статистики.
    /// </summary>
    [JsonConverter(typeof(DateTimeJsonConverter))]
    public DateTime BeginDate { get; set; }

    /// <summary>
    ///     Дата и время закрытия строки статистики.
    /// </summary>
    [JsonConverter(typeof(NullableDateTimeJsonConverter))]
    public DateTime? EndDate { get; set; }

    /// <summary>
    ///     Проект.
    /// </summary>
    public ProjectShortDto Project { get; set; }

    /// <summary>
    ///     Состояние сущности.
    /// </summary>
    public string StateClass { get; set; }

    /// <summary>
    ///     Ид состояния сущности.
    /// </summary>
    public int StateId { get; set; }

    /// <summary>
    ///     Ссылка на сущность.
    /// </summary>
    public string EntityUrl { get; set; }

    /// <summary>
    ///     Описание.
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    ///     Сущность связана с проектным ТРИЗом.
    /// </summary>
    public bool RelatedWithProjectTRIZ { get; set; }

    /// <summary>
    ///     Причины провала.
    /// </summary>
    public IEnumerable<FailureReasonDto> FailureReasons { get; set; }

    /// <summary>
    ///     Исполнитель или сотрудник автора сущности.
    /// </summary>
    public EmployeeShortDto Performer { get; set; }

    /// <summary>
    ///     Фаза задачи.
    /// </summary>
    public TaskPhaseShortDto TaskPhase { get; set; }
}
