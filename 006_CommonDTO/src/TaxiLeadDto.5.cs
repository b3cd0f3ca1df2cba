using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(TaxiLeadDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TaxiLeadContext : JsonSerializerContext
{
}

/// <summary>
/// Входящий лид.
/// </summary>
public sealed class TaxiLeadDto
{
    /// <summary>
    /// Город.
    /// </summary>
    public required SimpleDto? City { get; init; }

    /// <summary>
    /// Тип клиента: ур.лицо или ТСЖ.
    /// </summary>
    public required ClientForLeadDto? CustomerType { get; init; }

    /// <summary>
    /// Субподрядчики, которым отдали доставки.
    /// </summary>
    public required UsersHiredTransportForDeliveries? UsersHiredTransportForDeliveries { get; init; }

    /// <summary>
    /// Имя отвественного, который взял лид.
    /// </summary>
    public required string? Name { get; init; }

    /// <summary>
    /// Id отвественного.
    /// </summary>
    public required int? Id { get; init; }

    /// <summary>
    /// Текст.
    /// </summary>
    public required string? Text { get; init; }

    /// <summary>
    /// Ссылка на лид. У квалификации своя ссылка.
    /// </summary>
    public required string? EntityLink { get; init; }

    /// <summary>
    /// Ссылка на страницу.
    /// </summary>
    public required string? EntityUrl { get; init; }

    /// <summary>
    /// Цвет колонки.
    /// </summary>
    public required int? ColorColorValue { get; init; }

    /// <summary>
    /// Признак, что лид проверен.
    /// </summary>
    public required bool? CheckedByInquisitor { get; init; }

    /// <summary>
    /// Признак, что лид попал в Яндекс.
    /// </summary>
    public required bool? CheckedByYandex { get; init; }

    /// <summary>
    /// Есть ли отзыв из чата у подрядчика (для входящих холодных/входящей регистрации).
    /// </summary>
    public required bool? HasChatFeedback { get; init; }

    /// <summary>
    /// Declared required, so every object initializer must set it, even to null, and
    /// System.Text.Json also expects the property to be present when reading JSON. Null is still
    /// accepted as a value. Through TaxiLeadContext, which uses WhenWritingDefault, a null here is
    /// left out of the written JSON, while true and false are both written.
    /// </summary>
    public required bool? FederalBailiffService { get; init; }

    /// <summary>
    /// Коэффициент БОНУС-МАЛУС.
    /// </summary>
    public required int? BonusMalusCoefficient { get; init; }

    /// <summary>
    /// Последнее касание.
    /// </summary>
    public required DateOnly? LastTouch { get; init; }

    /// <summary>
    /// Название клиента.
    /// </summary>
    public string? ClientNameForEdit { get; init; }

    /// <summary>
    /// ГОРОД клиента.
    /// </summary>
    public int? ClientCityId { get; init; }

    /// <summary>
    /// МИКРОРАЙОН КЛИЕНТА.
    /// </summary>
    public string? Microregion { get; init; }

    /// <summary>
    /// НАЗВАНИЕ ОРГАНИЗАЦИИ (с ПОРТАЛА).
    /// </summary>
    public required string? CompanyName { get; init; }

    /// <summary>
    /// Клиент.
    /// </summary>
    public int? Client { get; init; }

    /// <summary>
    /// Сделка (открытая).
    /// </summary>
    public int? Deal { get; init; }

    /// <summary>
    /// Площадка.
    /// </summary>
    public int? Site { get; init; }

    /// <summary>
    /// Тип обращения.
    /// </summary>
    public required DealType? DealType { get; init; }

    /// <summary>
    /// Название клиента.
    /// </summary>
    public required string? ClientName { get; init; }

    /// <summary>
    /// Дата создания.
    /// </summary>
    public required DateTime? CreatedOn { get; init; }

    /// <summary>
    /// Тип.
    /// </summary>
    public required EntityType Type { get; init; }

    /// <summary>
    /// Дата начала работы над лидом.
    /// </summary>
    public required DateTime? ResponsibleSetOn { get; init; }

    /// <summary>
    /// Отвественный.
    /// </summary>
    public required SimpleDto? Responsible { get; init; }

    /// <summary>
    /// Канал.
    /// </summary>
    public required SimpleDto? LeadAcquisitionChannel { get; init; }

    /// <summary>
    /// Заявку создал.
    /// </summary>
    public required int? CreatedBy { get; init; }

    /// <summary>
    /// Заявку создал(a).
    /// </summary>
    public required string? CreatedByName { get; init; }

    /// <summary>
    /// Телефон.
    /// </summary>
    public required string? Phone { get; init; }

    /// <summary>
    /// Email.
    /// </summary>
    public required string? Email { get; init; }

    /// <summary>
    /// Способ, которым лид попал в систему.
    /// </summary>
    public required SimpleDto? LeadProductionMethod { get; init; }

    /// <summary>
    /// Комментарий ТасK.er'а.
    /// </summary>
    public required string? CommentFromObvirex { get; init; }

    /// <summary>
    /// Теги.
    /// </summary>
    public required List<TagShortDto>? Tags { get; init; }

    /// <summary>
    /// Отображаются только отделы (не Теги).
    /// </summary>
    public required List<int>? Departments { get; init; }

    /// <summary>
    /// Запись разговора.
    /// </summary>
    public required int? CallBaseRecord { get; init; }

    /// <summary>
    /// Текст запись разговора.
    /// </summary>
    public required string? CallBaseRecordText { get; init; }

    /// <summary>
    /// Cотрудник.
    /// </summary>
    public required SimpleDto? Employee { get; init; }

    /// <summary>
    /// Тип обращения: Генеральные подрядчики / Прямые клиенты.
    /// </summary>
    public required MainLeadType MainLeadType { get; init; }

    /// <summary>
    /// Тип визитка: Электронный / Отсканированный.
    /// </summary>
    public required SimpleDto? WayType { get; init; }

    /// <summary>
    /// Были ли на объекте?.
    /// </summary>
    public required bool? Visit { get; init; }

    /// <summary>
    /// Тип нецелевого обращения: Спам / Коммерческое предложение / Персональный звонок / Нецелевой звонок.
    /// </summary>
    public required NonTargetLeadType? NonTargetedLeadType { get; init; }

    /// <summary>
    /// Дата начала мероприятия.
    /// </summary>
    public required DateTime? EventStartDate { get; init; }

    /// <summary>
    /// Дата окончания мероприятия.
    /// </summary>
    public required DateTime? EventEndDate { get; init; }

    /// <summary>
    /// Продолжительность(дней).
    /// </summary>
    public required int? EventDuration { get; init; }

    /// <summary>
    /// Unlike most members here, this one is not required. An initializer may skip it, and incoming
    /// JSON may lack it; in both cases it stays null. Under WhenWritingDefault, only null counts as
    /// the default for int?, so null is omitted on write but 0 is written, for example
    /// "ClientSite":0.
    /// </summary>
    public int? ClientSite { get; init; }

    /// <summary>
    /// Статус.
    /// </summary>
    public required SmallStatusDto? PipelineStatus { get; init; }
    /// <summary>
    /// Название статуса.
    /// </summary>
    public required string? PipelineStatusName { get; init; }

    /// <summary>
    /// Наименование воронки.
    /// </summary>
    public required string? PipelineStatusPipelineName { get; init; }

    /// <summary>
    /// Цвет Hex-код.
    /// </summary>
    public required string? PipelineStatusColorHex { get; init; }

    /// <summary>
    /// Признак того, что по статусу был получен финальный ответ (успешно закрыт с положительным или отрицательным ответом).
    /// </summary>
    public required bool? PipelineStatusIsEnd { get; init; }

    /// <summary>
    /// Id статуса.
    /// </summary>
    public required int? PipelineStatusId { get; init; }

    /// <summary>
    /// Воронка.
    /// </summary>
    public required int? PipelineId { get; init; }

    /// <summary>
    /// Список задач, которые нужно будет выполнить на этом статусе.
    /// </summary>
    public required DescriptionStatusToPipelineToDoDto[]? PipelineStatusToDo { get; init; }

    /// <summary>
    /// Короткий вид.
    /// </summary>
    public required ShortViewDto? ShortCardView { get; init; }

    /// <summary>
    /// Тип сущности (лид, квалификация, договор).
    /// </summary>
    public required EntityType EntityType { get; init; }

    /// <summary>
    /// Тип сущности (лид, квалификация, договор).
    /// </summary>
    public required string? EntityTypeToString { get; init; }

    /// <summary>
    /// Дата изменения статуса.
    /// </summary>
    public required DateTime? StatusChangedOn { get; init; }

    /// <summary>
    /// Статус изменил сотрудник.
    /// </summary>
    public required SimpleDto? StatusChangedBy { get; init; }
}
