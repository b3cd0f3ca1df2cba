using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Группа проектов с тикетами
/// </summary>
[JsonSerializable(typeof(List<TicketProjectGroupDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketProjectGroupContext : JsonSerializerContext
{
}
/// <summary>
/// Serialized through TicketProjectGroupContext with WhenWritingDefault, so any count equal to 0
/// and any null curator field is left out of the JSON entirely. Readers must treat a missing
/// property as zero or null.
/// </summary>
public class TicketProjectGroupDto : SimpleDto
{
    /// <summary>
    /// Куратор
    /// </summary>
    public SimpleDto? Curator { get; set; }
    /// <summary>
    /// Инициалы куратора
    /// </summary>
    public string? CuratorInitials { get; set; }
    /// <summary>
    /// Ссылка на карточку куратора
    /// </summary>
    public string? CuratorCardUrlLink { get; set; }
    /// <summary>
    /// Количество текущих тикетов
    /// </summary>
    public int ActiveTicketsCount { get; set; }
    /// <summary>
    /// Количество завершённых тикетов
    /// </summary>
    public int EndedTicketsCount { get; set; }
    /// <summary>
    /// Количество шаблонов
    /// </summary>
    public int TemplatesCount { get; set; }
    /// <summary>
    /// Количество циклов
    /// </summary>
    public int CyclesCount { get; set; }
    /// <summary>
    /// Количество напоминаний
    /// </summary>
    public int RemindersCount { get; set; }
}
