using System.Text.Json.Serialization;
using Common.Attributes.Lexicon;
using Common.DTO.Employee;
using Common.DTO.TicketProject;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Заявка разработки с вычисленным приоритетом.
/// </summary>
[LexiconType(typeof(DeveloperTicketDto), "Заявка разработки с вычисленным приоритетом")]
public sealed class DeveloperTicketDto : TicketDto
{
    /// <summary>
    /// Ссылка на запрос.
    /// </summary>
    [LexiconProperty(typeof(DeveloperTicketDto), nameof(RequestLink), Description = "Ссылка на запрос")]
    public string RequestLink { get; set; } = null!;

    #region Relations

    /// <summary>
    /// Проектная разработка.
    /// </summary>
    [LexiconProperty(typeof(DeveloperTicketDto), nameof(DeveloperProject), Description = "Проектная разработка", NullDescription = "обычный тикет")]
    public DeveloperProjectShortDto? DeveloperProject { get; set; }

    #endregion

    #region computed

    /// <summary>
    /// Приоритет.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(Importance), Description = "Приоритет", NullDescription = "обычный тикет")]
    public byte? Importance { get; set; }

    /// <summary>
    /// Оставшиеся часы (по норме).
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(RemainingHours), Description = "Оставшиеся норм/час", NullDescription = "обычный тикет")]
    public int? RemainingHours { get; set; }

    /// <summary>
    /// Аватар проекта.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(ProjectAvatarType), Description = "Аватар проекта", NullDescription = "обычный тикет")]
    public DeveloperProjectAvatarType? ProjectAvatarType { get; set; }

    /// <summary>
    /// Логи доставки тикета.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(TimeLogs), Description = "Логи доставки тикета")]
    public ICollection<TimeLogShortDto> TimeLogs { get; set; } = null!;

    /// <summary>
    /// Сумма оплаты по тикету.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(TicketExpenses), Description = "Сумма оплаты по тикету")]
    public decimal TicketExpenses { get; set; } = 0;

    /// <summary>
    /// Часы исполнителя.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(BackendDeveloperHours), Description = "Часы исполнителя")]
    public decimal BackendDeveloperHours { get; set; } = 0;

    /// <summary>
    /// Часы тестировщика.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(QADeveloperHours), Description = "Часы тестировщика")]
    public decimal QADeveloperHours { get; set; } = 0;

    /// <summary>
    /// Часы прогера фронта.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(FrontendDeveloperHours), Description = "Часы прогера фронта")]
    public decimal FrontendDeveloperHours { get; set; } = 0;

    /// <summary>
    /// Часы дизайнера.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(UIUXDesignerHours), Description = "Часы дизайнера")]
    public decimal UIUXDesignerHours { get; set; } = 0;

    /// <summary>
    /// Часы менеджерства.
    /// </summary>
    [LexiconProperty(typeof(DeveloperProjectDto), nameof(ProjectManagerHours), Description = "Часы менеджерства")]
    public decimal ProjectManagerHours { get; set; } = 0;

    #endregion
}

/// <summary>
/// Контекст сериализации <see cref="DeveloperTicketDto"/>.
/// </summary>
[JsonSerializable(typeof(List<DeveloperTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DeveloperTicketContext : JsonSerializerContext;
