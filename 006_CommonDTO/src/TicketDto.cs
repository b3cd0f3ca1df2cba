using System.Text.Json.Serialization;
using Common.Attributes.Lexicon;
using Common.DTO.Employee;
using Common.DTO.TicketTemplate;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Заявка.
/// </summary>
[LexiconType(typeof(TicketDto), "Заявка")]
public class TicketDto
{
    /// <summary>
    /// Результат.
    /// </summary>
    [LexiconProperty(typeof(TicketDto), nameof(Result), Description = "Результат")]
    public string Result { get; set; } = null!;

    /// <summary>
    /// Необходимо тестирование.
    /// </summary>
    [LexiconProperty(typeof(TicketDto), nameof(NeedTesting), Description = "Необходимо тестирование")]
    public bool NeedTesting { get; set; }

    /// <summary>
    /// Приоритет.
    /// </summary>
    [LexiconProperty(typeof(TicketDto), nameof(Priority), Description = "Приоритет")]
    public SimpleDto Priority { get; set; } = null!;

    /// <summary>
    /// Привязанные проекты.
    /// </summary>
    [LexiconProperty(typeof(TicketDto), nameof(TicketProjects), Description = "Привязанные проекты")]
    public ICollection<TicketProjectShortDto> TicketProjects { get; set; } = null!;

    /// <summary>
    /// Приватный тикет.
    /// </summary>
    [LexiconProperty(typeof(TicketDto), nameof(Private), Description = "Приватный тикет")]
    public bool Private { get; set; } = false;

    /// <summary>
    /// Фиксированное исполнение.
    /// </summary>
    [LexiconProperty(typeof(TicketDto), nameof(IsMilestone), Description = "Фиксированное исполнение")]
    public bool IsMilestone { get; set; }

    /// <summary>
    /// Новый комментарий.
    /// </summary>
    [LexiconProperty(nameof(NewTicketComment), Description = "Новый комментарий")]
    public TicketCommentDto? NewTicketComment { get; set; }

    /// <summary>
    /// Шаблон тикета.
    /// </summary>
    [LexiconProperty(nameof(Template), Description = "Шаблон тикета")]
    public TicketTemplateDto? Template { get; set; }

    /// <summary>
    /// Отдел.
    /// </summary>
    [LexiconProperty(nameof(Department), Description = "Отдел")]
    public SimpleDto? Department { get; set; }

    /// <summary>
    /// Стоимость, которую запланированно списать инициатору.
    /// </summary>
    [LexiconProperty(nameof(InitiatorForecastCosts), Description = "Стоимость, которую запланированно списать инициатору")]
    public int InitiatorForecastCosts { get; set; }

    /// <summary>
    /// Стоимость, которую запланированно списать на исполнение.
    /// </summary>
    [LexiconProperty(nameof(ContractorForecastCosts), Description = "Стоимость, которую запланированно списать на исполнение")]
    public int ContractorForecastCosts { get; set; }

    /// <summary>
    /// Стоимость, которую запланированно списать ответственному за выполнение.
    /// </summary>
    [LexiconProperty(nameof(IndependentForecastCosts), Description = "Стоимость, которую запланированно списать ответственному за выполнение")]
    public int IndependentForecastCosts { get; set; }

    /// <summary>
    /// Стоимость, которую запланированно списать до конца.
    /// </summary>
    [LexiconProperty(nameof(ForecastUntilEndTicketCosts), Description = "Стоимость, которую запланированно списать до конца")]
    public int ForecastUntilEndTicketCosts { get; set; }

    /// <summary>
    /// Итоговая стоимость.
    /// </summary>
    [LexiconProperty(nameof(TotalCosts), Description = "Итоговая стоимость")]
    public int TotalCosts { get; set; }
}

/// <summary>
/// Контекст сериализации <see cref="TicketDto"/>.
/// </summary>
[JsonSerializable(typeof(TicketStaggeringDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketContext : JsonSerializerContext;
