/*
 * Defines the client data transfer object and a source-generated System.Text.Json context for it.
 * ClientContext registers ClientDto, a sequence of them, and OperationResponse wrappers around
 * both, so the serializer can use generated metadata for these shapes. ClientDto returns that
 * context from its static GetContext. Most members are plain settable values labelled for display
 * through DisplayName. A few members are read-only and computed from others: Country comes from
 * City, Text from NameWithCityAndRegion, and CityAbsoluteAddressName from the city name.
 */
using Common.DTO.Attributes;
using Common.DTO.Client;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(ClientDto))]
[JsonSerializable(typeof(IEnumerable<ClientDto>))]
[JsonSerializable(typeof(OperationResponse<IEnumerable<ClientDto>>))]
[JsonSerializable(typeof(OperationResponse<ClientDto>))]
public partial class ClientContext : JsonSerializerContext;

/// <summary>
/// Name overrides the base member and is validated by a RegularExpression attribute, which must
/// match the whole value. For example, "Иван" passes, while "Ivan" and "И" fail. A null or empty
/// value passes, so the default string.Empty is accepted. EngName follows the same rule with Latin
/// letters and at least three characters. For instance, "ABC" passes and "AB" fails.
/// </summary>
public class ClientDto : PipelineEntityDto, IHasEventDto, IHasTagsDto, IHasTicketsDto, IHasEntityType<EntityTypesEnum>, IHasId, IHasEstimationDto, IContextSerializable
{
    /// <summary>
    /// Имя
    /// </summary>
    [DisplayName("Название")]
    [RegularExpression(@"[а-яА-ЯёЁ \-]{2,}", ErrorMessage = "ФИО должно содержать не менее 2 букв и быть на русском языке.")]
    public override string Name { get; set; } = string.Empty;
    /// <summary>
    /// Имя
    /// </summary>
    [DisplayName("Название на Английском")]
    [RegularExpression(@"[a-zA-Z ]{3,}", ErrorMessage = "Название должно содержать не менее 3 букв и быть на английском языке.")]
    public string? EngName { get; set; }
    /// <summary>
    /// Имя
    /// </summary>
    [DisplayName("Название на Нац. языыке")]
    public string? NationalName { get; set; }
    /// <summary>
    /// Потенциал дохода в месяц
    /// </summary>
    [DisplayName("Потенциал дохода в месяц")]
    public decimal? MonthlyIncomePotential { get; set; }
    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город контрагента")]
    public CityShortDto? City { get; set; }
    /// <summary>
    /// Тип поставщика запчастей и СТО
    /// </summary>
    [DisplayName("Тип поставщика запчастей и СТО")]
    public SimpleDto? TypeSupplierSparePartAndService { get; set; }
    /// <summary>
    /// Страна
    /// </summary>
    [DisplayName("Страна контрагента")]
    public ShortCountryDto? Country => City?.Country;
    /// <summary>
    /// Ведущий менеджер
    /// </summary>
    [DisplayName("Ведущий менеджер")]
    public SimpleDto? OfficeManager { get; set; }
    /// <summary>
    /// Адрес
    /// </summary>
    [DisplayName("Факт. адрес")]
    public string? Address { get; set; }
    /// <summary>
    /// Индекс
    /// </summary>
    [DisplayName("Факт. индекс")]
    public string? ZipCodeAddress { get; set; }
    /// <summary>
    /// Сайт
    /// </summary>
    [DisplayName("Сайт контрагента")]
    public string? Site { get; set; }
    /// <summary>
    /// Можно найти
    /// </summary>
    [DisplayName("Сайт найти возможно?")]
    public bool SiteCanFind { get; set; }
    /// <summary>
    /// Вид деятельности
    /// </summary>
    [DisplayName("Вид деятельности")]
    public SimpleDto? ActivityKind { get; set; }
    /// <summary>
    /// Производитель
    /// </summary>
    [DisplayName("Прочий поставщик?")]
    public bool IsProducer { get; set; }
    /// <summary>
    /// Производитель
    /// </summary>
    [DisplayName("Тип поставщика")]
    public bool IsGeneralProducer { get; set; }
    /// <summary>
    /// Производитель
    /// </summary>
    [DisplayName("Тип поставщика")]
    public TypeIsGeneralProducerDto? TypeIsGeneralProducer { get; set; }
    /// <summary>
    /// These two flags carry no DisplayName or validation attributes, so they get no display label
    /// from this class.
    /// </summary>
    public bool MinimumDataSet { get; set; }
    public bool MinimumDataSetTransport { get; set; }
    [DisplayName("Ключ в личный кабинет")]
    public string? CodeForPrivateCabinet { get; set; }
    /// <summary>
    /// Автомобильный контроль
    /// </summary>
    [DisplayName("Участвует в АвтоКонтроле")]
    public bool EnableAutoControl { get; set; }
    /// <summary>
    /// Автомобильный контроль
    /// </summary>
    [DisplayName("Короткое название для АвтоКонтроля")]
    public string? AutocontrolName { get; set; }
    /// <summary>
    /// Рейтинг
    /// </summary>
    [DisplayName("Рейтинг")]
    public byte Rating { get; set; }

    /// <summary>
    /// Клиентский сегмент
    /// </summary>
    [DisplayName("Клиентский сегмент")]
    public BaseDto? Segment { get; set; }
    /// <summary>
    /// Клиентский сегмент
    /// </summary>
    [DisplayName("Клиентский сегмент")]
    public string? SegmentName { get; set; }
    /// <summary>
    /// Холдинг
    /// </summary>
    [DisplayName("Холдинг")]
    public SimpleDto? Holding { get; set; }
    public EmployeeShortDto? ReliabilityValidationChangedBy { get; set; }
    /// <summary>
    /// Shows the value as a two-digit day and month, a four-digit year, then 24-hour hours and
    /// minutes. ApplyFormatInEditMode is not set, so this format applies to display only.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// Defaults to string.Empty, so a freshly created DTO never holds null here.
    /// </summary>
    public string CreatedByInitials { get; set; } = string.Empty;
    public bool ReliabilityValidationWasChanged { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null, so callers can enumerate or add to it straight
    /// away.
    /// </summary>
    public List<TagShortDto> Tags { get; set; } = [];
    public ConstOrdersStatus ConstOrdersStatus { get; set; }
    public bool IsOur { get; set; }
    /// <summary>
    /// Ссылки
    /// </summary>
    [DisplayName("Ссылки")]
    public string? Links { get; set; }
    public string? ActivityKindRubricLevel1 { get; set; }
    public string? ActivityKindRubricLevel2 { get; set; }
    public string? ActivityKindRubricLevel3 { get; set; }
    public string? NameWithCityAndRegion { get; set; }
    /// <summary>
    /// Text is taken only from NameWithCityAndRegion and not from Name. If that field is null, Text
    /// is an empty string even when Name is set.
    /// </summary>
    public override string Text => NameWithCityAndRegion ?? string.Empty;
    /// <summary>
    /// Returns an empty string when City is null. Country also becomes null in that case, because
    /// it reads through City.
    /// </summary>
    public string CityAbsoluteAddressName => City?.Name ?? string.Empty;
    /// <summary>
    /// The two checked flags and their ChangedByOn strings are separate settable members. Setting a
    /// flag does not fill in its string.
    /// </summary>
    public bool PaymentDelayDaysChecked { get; set; }
    public bool PaymentDelayEditableChecked { get; set; }
    public string? PaymentDelayDaysCheckedChangedByOn { get; set; }
    public string? PaymentDelayEditableCheckedChangedByOn { get; set; }
    /// <summary>
    /// Транспортная компания
    /// </summary>
    [DisplayName("Транспортная компания")]
    public bool TransportCompany { get; set; }
    /// <summary>
    /// Является частью холдинга? (Да / Нет / Не понят...)
    /// </summary>
    [DisplayName("Является частью холдинга?")]
    public YesNoUnknown IsPartHolding { get; set; }
    [DisplayName("Тип клиента")]
    public SimpleDto? CustomerType { get; set; }
    /// <summary>
    /// Менеджер отдела продаж
    /// </summary>
    [DisplayName("Менеджер отдела продаж")]
    public SimpleDto? SalesManager { get; set; }
    /// <summary>
    /// Менеджер отдела ведения (доставка)
    /// </summary>
    [DisplayName("Менеджер отдела ведения (доставка)")]
    public SimpleDto? DeliveryManager { get; set; }
    /// <summary>
    /// These are plain flags with no display label.
    /// </summary>
    public bool AnyConstOrders { get; set; }
    public bool FromJournal { get; set; }
    [DisplayName("Фактические адреса филиалов для сайтов")]
    public virtual string? SubsidiaryAddress { get; set; }
    public int SingleRides { get; set; }
    public int ConstRides { get; set; }
    /// <summary>
    /// AllRides is a separate settable value. It is not computed from SingleRides and ConstRides.
    /// </summary>
    public int AllRides { get; set; }
    [DisplayName("Лицо принимающее решение (ЛПР)")]
    public SimpleDto? DecisionMaker { get; set; }
    /// <summary>
    /// This is independent of DecisionMaker and defaults to an empty string, so it is never null.
    /// </summary>
    public string DecisionMakerDisplayName { get; set; } = string.Empty;
    [DisplayName("Конкурент интересен")]
    public YesNoUnknown IsCompetitorInteresting { get; set; }
    [DisplayName("Использует наёмный транспорт?")]
    public UsersHiredTransportForDeliveries UsersHiredTransportForDeliveries { get; set; }
    [DisplayName("Данные из таскера?")]
    public bool IsDataFromObvirex { get; set; }
    [DisplayName("Лид доставка сотрудников?")]
    public bool IsDeliveryEmployeesLead { get; set; }
    [DisplayName("Перевозка детей")]
    public TransportChildrenTransportationDto? ChildrenTransportation { get; set; }
    /// <summary>
    /// The ChildrenTransportation object, its id and its name are three independent members.
    /// Changing one does not update the other two.
    /// </summary>
    public int? ChildrenTransportationId { get; set; }
    [DisplayName("Перевозка детей")]
    public string? ChildrenTransportationName { get; set; }
    [DisplayName("Статус отдела качества")]
    public SimpleDto? QualityDepartmentStatus { get; set; }
    [DisplayName("Класс клиента")]
    public SimpleDto? ClientClass { get; set; }
    /// <summary>
    /// This is separate from ClientClass and starts as an empty string. Segment and SegmentName
    /// work the same way, but SegmentName may be null.
    /// </summary>
    [DisplayName("Класс клиента")]
    public string ClientClassNameToString { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared ClientContext.Default instance. Passing it to JsonSerializer lets only
    /// the types listed on ClientContext use the generated metadata.
    /// </summary>
    public static JsonSerializerContext GetContext() => ClientContext.Default;
}
