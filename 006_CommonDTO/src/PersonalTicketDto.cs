using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;
using CALVIREL.Common.Extensions;
using Common.DTO.Attributes;

namespace Common.DTO;

/// <summary>
/// The ToString properties are computed from other members on every read. The Name strings further
/// down are separate settable values that are not derived from the matching combo box objects, so
/// whoever fills this record must set both. DtEnd and DtEndToString share the display name "Срок
/// выполнения", and the ":" in its format is the culture's time separator.
/// </summary>
public class PersonalTicketDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Психологическая сложность
    /// </summary>
    [DisplayName("Психологическая сложность")]
    public PsychologicalComplexityForComboBoxDto? PsychologicalComplexity { get; set; }

    /// <summary>
    /// Приоритет
    /// </summary>
    [DisplayName("Приоритет")]
    public PersonalTicketPriorityForComboBoxDto? PersonalTicketPriority { get; set; }

    /// <summary>
    /// Влияние на деньги
    /// </summary>
    [DisplayName("Влияние на деньги")]
    public InfluenceOnMoneyForComboBoxDto? InfluenceOnMoney { get; set; }

    /// <summary>
    /// This reference and ActionTypeName carry the same label and are set independently; nothing
    /// here keeps them in step.
    /// </summary>
    [DisplayName("Тип действия")]
    public SimpleDto? ActionType { get; set; }

    /// <summary>
    /// As with ActionType, ResultTypeName is filled separately and may disagree with this object.
    /// </summary>
    [DisplayName("Тип результата")]
    public SimpleDto? ResultType { get; set; }

    /// <summary>
    /// Плановые затраты, количество часов
    /// </summary>
    [DisplayName("План (час.)")]
    public int ContractorForecastCosts { get; set; }

    /// <summary>
    /// Затраченные часы
    /// </summary>
    [DisplayName("Факт (час.)")]
    public int FactualTicketCosts { get; set; }

    /// <summary>
    /// Осталось до завершения, количество часов
    /// </summary>
    [DisplayName("Осталось (час.)")]
    public int ForecastUntilEndTicketCosts { get; set; }

    /// <summary>
    /// CreatedByInitials is a separate value and is not computed from this reference.
    /// </summary>
    [DisplayName("Создатель")]
    public SimpleDto? CreatedBy { get; set; }
    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Отметка о том, что срок задачи указан верно, т.е. в него получится уложиться
    /// </summary>
    public bool IsDtEndRight { get; set; }

    /// <summary>
    /// Отметка о том, что срок задачи указан верно, 
    /// т.е. в него получится уложиться в формате строки
    /// </summary>
    [DisplayName("Срок верен")]
    public string IsDtEndRightToString => IsDtEndRight ? "Да" : "Нет";

    /// <summary>
    /// Дата завершения задачи в формате строки
    /// </summary>
    [DisplayName("Срок выполнения")]
    public string DtEndToString => DtEnd.ToString("dd.MM.yyyy HH:mm");

    /// <summary>
    /// Количество переносов даты завершения
    /// </summary>
    [DisplayName("Переносов даты")]
    public int AuditHistoryCount { get; set; }

    /// <summary>
    /// Инициалы создателя
    /// </summary>
    public string CreatedByInitials { get; set; }

    /// <summary>
    /// Срок выполнения
    /// </summary>
    [DisplayName("Срок выполнения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DtEnd { get; set; }

    /// <summary>
    /// Действия, которые нужно выполнить по задаче
    /// </summary>
    public ICollection<TicketProjectDto> TicketProjects { get; set; } =
        new List<TicketProjectDto>();

    /// <summary>
    /// Дата создания задачи
    /// </summary>
    [DisplayName("Создана")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Действия из проектной структуры.
    /// Используются в отчете Отчет периода «разбор полётов»
    /// </summary>
    [DisplayName("Проекты")]
    public string TicketProjectToString =>
        TicketProjects.Select(x => x.Name).JoinWith(", ");

    /// <summary>
    /// Описание
    /// </summary>
    [DisplayName("Описание")]
    public string? Description { get; set; }

    /// <summary>
    /// Активность
    /// </summary>
    [DisplayName("Активность")]
    public YesNo IsActive { get; set; }

    /// <summary>
    /// Цикл ответственного за выполнение
    /// </summary>
    [DisplayName("Цикл")]
    public PersonalTicketCycle? Cycle { get; set; }

    /// <summary>
    /// Психологическая сложность
    /// </summary>
    [DisplayName("Психологическая сложность")]
    public string PsychologicalComplexityName { get; set; } = string.Empty;

    /// <summary>
    /// Приоритет
    /// </summary>
    [DisplayName("Приоритет")]
    public string PersonalTicketPriorityName { get; set; } = string.Empty;

    /// <summary>
    /// Влияние на деньги
    /// </summary>
    [DisplayName("Влияние на деньги")]
    public string InfluenceOnMoneyName { get; set; } = string.Empty;

    /// <summary>
    /// Тип действия
    /// </summary>
    [DisplayName("Тип действия")]
    public string ActionTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Тип результата
    /// </summary>
    [DisplayName("Тип результата")]
    public string ResultTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Static so the serialization metadata can be fetched without an instance. The returned
    /// context has to include this type, or System.Text.Json cannot serialize it through that
    /// context.
    /// </summary>
    public static JsonSerializerContext GetContext() => PersonalTicketContext.Default;
}
