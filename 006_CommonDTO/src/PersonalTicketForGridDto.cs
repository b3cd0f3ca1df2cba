/*
 * Defines two data carriers for personal tickets: a grid row and a transport wrapper. The grid row
 * flattens related lookups into plain text, integer and string fields, so it holds no nested
 * objects apart from two lists of simple items. The transport wrapper carries double-typed totals
 * next to a list of those rows. It exposes a static System.Text.Json serializer context through
 * the IContextSerializable interface.
 */
using Common.Interfaces;
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Each lookup is flattened into a Name, Priority and ColorColorValue triple, so one row holds the
/// shown text, an integer ranking and a color string. String fields start as empty strings rather
/// than null.
/// </summary>
public class PersonalTicketForGridDto : SimpleDto
{
    [DisplayName("Психологическая сложность")]
    public string PsychologicalComplexityName { get; set; } = string.Empty;

    /// <summary>
    /// Shares its display name with the Name property above. The text and the integer priority
    /// describe the same column.
    /// </summary>
    [DisplayName("Психологическая сложность")]
    public int PsychologicalComplexityPriority { get; set; }
    public string PsychologicalComplexityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Приоритет")]
    public string PersonalTicketPriorityName { get; set; } = string.Empty;

    [DisplayName("Приоритет")]
    public int PersonalTicketPriorityPriority { get; set; }
    public string PersonalTicketPriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Влияние на деньги")]
    public string InfluenceOnMoneyName { get; set; } = string.Empty;

    [DisplayName("Влияние на деньги")]
    public int InfluenceOnMoneyPriority { get; set; }
    public string InfluenceOnMoneyColorColorValue { get; set; } = string.Empty;

    public int ActionTypeId { get; set; }

    [DisplayName("Тип действия")]
    public string ActionTypeName { get; set; } = string.Empty;

    public int ResultTypeId { get; set; }

    [DisplayName("Тип результата")]
    public string ResultTypeName { get; set; } = string.Empty;

    [DisplayName("Портфели проектов")]
    public string TicketProjectTicketProjectGroups { get; set; } = string.Empty;

    [DisplayName("Программы проектов")]
    public string TicketProjectTicketProjectTypes { get; set; } = string.Empty;

    /// <summary>
    /// Hours are whole integers in each row, while the matching totals in the transport wrapper are
    /// doubles.
    /// </summary>
    [DisplayName("Факт (час.)")]
    public int FactualTicketCosts { get; set; }

    [DisplayName("Описание")]
    public string Description { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Срок верен")]
    public string IsDtEndRight { get; set; } = string.Empty;

    [DisplayName("Переносов даты")]
    public int AuditHistoryCount { get; set; }

    /// <summary>
    /// The deadline also appears as the two string properties below. DtEndToString repeats this
    /// display name.
    /// </summary>
    [DisplayName("Срок выполнения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DtEnd { get; set; }

    [DisplayName("Срок выполнения")]
    public string DtEndToString { get; set; } = string.Empty;
    public string DtEndTimeToString { get; set; } = string.Empty;
    public int? CreatedById { get; set; }

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("План (час.)")]
    public int ContractorForecastCosts { get; set; }

    [DisplayName("Осталось (час.)")]
    public int ForecastUntilEndTicketCosts { get; set; }

    [DisplayName("Проекты")]
    public string TicketProjects { get; set; } = string.Empty;

    /// <summary>
    /// The enum value and its string form below share one display name.
    /// </summary>
    [DisplayName("Активность")]
    public YesNo IsActive { get; set; }

    [DisplayName("Активность")]
    public string IsActiveToString { get; set; } = string.Empty;

    /// <summary>
    /// Nullable, so a ticket may have no cycle.
    /// </summary>
    [DisplayName("Цикл")]
    public PersonalTicketCycle? Cycle { get; set; }

    [DisplayName("⟳")]
    public string CycleToString { get; set; } = string.Empty;

    /// <summary>
    /// Both lists start empty, so a new row never holds null here.
    /// </summary>
    public List<SimpleDto> Tickets { get; set; } = new();
    public List<SimpleDto> ConversationTopics { get; set; } = new();
}

/// <summary>
/// Carries summary figures together with the grid rows they accompany.
/// </summary>
public class PersonalTicketTransportDto : IContextSerializable
{
    public double FactualTicketCosts { get; set; }
    public int AuditHistoryCount { get; set; }
    public double ContractorForecastCosts { get; set; }
    public double ForecastUntilEndTicketCosts { get; set; }

    /// <summary>
    /// Static, so callers can get the serializer context from the type without creating an
    /// instance.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        => PersonalTicketTransportContext.Default;

    /// <summary>
    /// Starts empty, so a new instance never holds null here.
    /// </summary>
    public List<PersonalTicketForGridDto> Tickets { get; set; } = new();
}
