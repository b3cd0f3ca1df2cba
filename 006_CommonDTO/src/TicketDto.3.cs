using System.Text.Json.Serialization;

namespace Common.DTO;
public partial class TicketDto : BaseTicketDto
{
    public string? Result { get; set; }
    /// <summary>
    /// With WhenWritingDefault a false value is left out of the JSON, and a reader gets false back
    /// because that is the default.
    /// </summary>
    public bool NeedTesting { get; set; }
    public SimpleDto? Priority { get; set; }
    public ICollection<TicketProjectShortDto>? TicketProjects { get; set; }

    /// <summary>
    /// Приватная, users не видят и вся инфа недоступна
    /// </summary>
    public bool Private { get; set; }

    /// <summary>
    /// Заметная для Challenger сделать задачу вехой.
    /// </summary>
    public bool IsMilestone { get; set; }

    /// <summary>
    /// Будет стереть fb
    /// </summary>
    public TicketCommentDto? NewTicketComment { get; set; }

    public TicketTemplateDto? Template { get; set; }

    /// <summary>
    /// Сопутствующие отделы
    /// </summary>
    public SimpleDto? Department { get; set; }

    /// <summary>
    /// Первоначальные затраты на разработку
    /// </summary>
    public int InitiatorForecastCosts { get; set; }

    /// <summary>
    /// Cost fields are plain ints, so a zero cost is omitted on write and reads back as zero.
    /// Absent and zero cannot be told apart.
    /// </summary>
    public int ContractorForecastCosts { get; set; }

    public int IndependentForecastCosts { get; set; }

    /// <summary>
    /// ForecastUntilEnd --> ForecastUntilEndTicketCosts
    /// </summary>
    public int ForecastUntilEndTicketCosts { get; set; }

    public int TotalCosts { get; set; }
    public int CurrentTicketCosts { get; set; }


    public ICollection<TicketShortDto>? PreviousTickets { get; set; }

    /// <summary>
    /// Существующая связь - зависимые задачи
    /// </summary>
    public ICollection<TicketShortDto>? FutureTickets { get; set; }
    public ICollection<CheckListUnitDto>? CheckListUnits { get; set; }

    /// <summary>
    /// NeedTestingToString
    /// </summary>
    public string? NeedTestingToString { get; private set; }

    /// <summary>
    /// TagColorName
    /// </summary>
    public string? PriorityName { get; set; }

    /// <summary>
    /// TagColorColorValue
    /// </summary>
    public string? PriorityColorColorValue { get; set; }

    /// <summary>
    /// ProjectsFullName
    /// </summary>
    public string? TicketProjectToString { get; private set; }
    /// <summary>
    /// This Period hides BaseTicketDto.Period. Which one a caller sees depends on the static type
    /// it holds the object as.
    /// </summary>
    public string? Period { get; private set; }

    /// <summary>
    /// JobTemplateName
    /// </summary>
    public string? TemplateToString { get; private set; }
    /// <summary>
    /// This is written to JSON but not set from incoming JSON, because the setter is private.
    /// </summary>
    public string? PreviousTicketsLinks { get; private set; }
    public string? FutureTicketsLinks { get; private set; }

    public SimpleDto? Conference { get; set; }
    public string? ConferenceToString { get; private set; }

    /// <summary>
    /// Выбранная софт в которой реализуется задача
    /// </summary>
    public SimpleDto? OwnSoftware { get; set; }

    /// <summary>
    /// Выбранная версия софт в которой реализуется задача
    /// </summary>
    public SimpleDto? SoftwareVersion { get; set; }

    /// <summary>
    /// Запись о доработках присутствует
    /// </summary>
    public bool HasChangeLog { get; set; }
}
[JsonSerializable(typeof(List<TicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketContext : JsonSerializerContext
{

}
