#nullable enable

using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// DTO для отображения встречи в календаре
/// </summary>
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(CrmMeetingEventDto))]
internal sealed partial class CrmMeetingEventContext : JsonSerializerContext;

/// <summary>
/// Serialized through CrmMeetingEventContext, which omits every property still at its default value
/// rather than writing it as null, zero or false. So a Budget of 0, a CreatedOn of
/// DateTime.MinValue, an Id of 0 and EventType or either EntityType left at the enum's zero value
/// are absent from the JSON, as are all null references and nullable values. A consumer must treat
/// a missing key as that default. IdToString and IsNew from BaseDto are never written, because of
/// their JsonIgnore attributes. Pipeline stage data comes both as the PipelineStatus object and as
/// separate flat fields (name, pipeline name, colour, end flag, ids, to-do text), and each is
/// omitted independently when null.
/// </summary>
public class CrmMeetingEventDto : BaseDto {
    /// <summary>
    /// Название встречи
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Результат
    /// </summary>
    public string? Result { get; set; }

    /// <summary>
    /// Дата встречи
    /// </summary>
    public DateTime? MeetingDate { get; set; }

    /// <summary>
    /// Тип события
    /// </summary>
    public CrmEventType EventType { get; set; }

    /// <summary>
    /// Тип сущности, с которой проходит встреча
    /// </summary>
    public EntityType TransportBoundEntityType { get; set; }

    /// <summary>
    /// Тип сущности
    /// </summary>
    public EntityType EntityType { get; set; }

    /// <summary>
    /// Сущность, с которой проходит встреча
    /// </summary>
    public SimpleDto? TransportBoundEntity { get; set; }

    /// <summary>
    /// Идентификатор сущности, с которой проходит встреча
    /// </summary>
    public int? TransportBoundEntityId { get; set; }

    /// <summary>
    /// Город
    /// </summary>
    public CityShortDto? City { get; set; }

    /// <summary>
    /// Привязанные клиенты
    /// </summary>
    public List<SimpleDto>? BoundClients { get; set; }

    /// <summary>
    /// Привязанный расчет
    /// </summary>
    public SimpleDto? BoundBaseCalculationRequest { get; set; }

    /// <summary>
    /// Привязанный заказ
    /// </summary>
    public SimpleDto? BoundOrder { get; set; }

    /// <summary>
    /// Привязанные лиды
    /// </summary>
    public List<SimpleDto>? BoundLeads { get; set; }

    /// <summary>
    /// Привязанная сделка
    /// </summary>
    public SimpleDto? BoundDeal { get; set; }

    /// <summary>
    /// Привязанный тендер
    /// </summary>
    public SimpleDto? BoundTender { get; set; }

    /// <summary>
    /// Привязанные записи звонков 
    /// </summary>
    public List<SimpleDto>? BoundCallBaseRecords { get; set; }

    /// <summary>
    /// Источник
    /// </summary>
    public string? Referrer { get; set; }

    /// <summary>
    /// Стадия
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }

    /// <summary>
    /// Стадия (Название)
    /// </summary>
    public string? PipelineStatusName { get; set; }

    /// <summary>
    /// Стадия (Название пайплайна)
    /// </summary>
    public string? PipelineStatusPipelineName { get; set; }

    /// <summary>
    /// Стадия (Цвет)
    /// </summary>
    public string? PipelineStatusColorHex { get; set; }

    /// <summary>
    /// Стадия (Флаг “Конечная стадия”)
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }

    /// <summary>
    /// Stage Id
    /// </summary>
    public int? PipelineStatusId { get; set; }

    /// <summary>
    /// Pipeline Id
    /// </summary>
    public int? PipelineId { get; set; }

    /// <summary>
    /// Текст подсказки со следующими действиями
    /// </summary>
    public string? PipelineStatusToDo { get; set; }

    /// <summary>
    /// Ответственный
    /// </summary>
    public SimpleDto? Responsible { get; set; }

    /// <summary>
    /// Краткое представление карточки
    /// </summary>
    public string? ShortCardView { get; set; }

    /// <summary>
    /// Расширенная информация для отображения
    /// </summary>
    public string? AdditionalData { get; set; }

    /// <summary>
    /// Тип сущности
    /// </summary>
    public string? EntityTypeToString { get; set; }

    /// <summary>
    /// Цель
    /// </summary>
    public string? Target { get; set; }

    /// <summary>
    /// Бюджет
    /// </summary>
    public decimal Budget { get; set; }

    /// <summary>
    /// Контакт
    /// </summary>
    public SimpleDto? Contact { get; set; }

    /// <summary>
    /// Кем создано
    /// </summary>
    public EmployeeShortDto? CreatedBy { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Дата изменения статуса
    /// </summary>
    public DateTime? StatusChangedOn { get; set; }

    /// <summary>
    /// Кем изменен статус
    /// </summary>
    public string? StatusChangedBy { get; set; }
}
