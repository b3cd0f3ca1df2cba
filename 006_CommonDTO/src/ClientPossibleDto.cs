using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Candidate carrier client for display. Getter-only members are recomputed from City,
/// OfficeManager, ActualisationEmployee and the enums on each read. System.Text.Json writes them
/// but skips them when reading, so change the source property instead.
/// </summary>
public class ClientPossibleDto : PipelineEntityDto, Common.Interfaces.IContextSerializable
{
    /// <summary>
    /// Сайт 
    /// </summary>
    [DisplayName("Сайт")]
    public string SiteName { get; set; } = string.Empty;

    /// <summary>
    /// Сайт 
    /// </summary>
    public string Site { get; set; }

    /// <summary>
    /// Город контрагента
    /// </summary>
    public CityShortDto City { get; set; }

    /// <summary>
    /// Null when City is null. CityToString returns the same value but falls back to an empty
    /// string.
    /// </summary>
    public string? CityWithRegion => City?.CityWithRegion;

    /// <summary>
    /// Статус
    /// </summary>
    [DisplayName("Статус")]
    public override SimpleDto PipelineStatus { get; set; }

    /// <summary>
    /// Ссылка на карточку сотудника, проводившего актуализацию
    /// </summary>
    public string ActualisationEmployeeCardUrlLink { get; set; } = string.Empty;


    /// <summary>
    /// Страна
    /// </summary>
    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;


    /// <summary>
    /// Макрорегион ТС
    /// </summary>
    [DisplayName("Макрорегион ТС")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;


    /// <summary>
    /// Микрорегион ТС
    /// </summary>
    [DisplayName("Микрорегион ТС")]
    public string CityMicroregionName { get; set; } = string.Empty;

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    /// <summary>
    /// МНД карточки
    /// </summary>
    [DisplayName("МНД карточки")]
    public string MinimumDataSet { get; set; } = string.Empty;

    /// <summary>
    /// МНД ТС
    /// </summary>
    [DisplayName("МНД ТС")]
    public string MinimumDataSetTransport { get; set; } = string.Empty;

    /// <summary>
    /// Тип поставщика
    /// </summary>
    [DisplayName("Тип поставщика")]
    public string TypeIsGeneralProducerName { get; set; }

    /// <summary>
    /// К кому обращаться по заказам
    /// </summary>
    [DisplayName("К кому обращаться по заказам")]
    public string ClientCellGrid { get; set; }

    /// <summary>
    /// К кому обращаться по заказам
    /// </summary>
    [DisplayName("К кому обращаться по заказам")]
    public string CellGrid { get; set; }

    /// <summary>
    /// Ведущий менеджер
    /// </summary>
    [DisplayName("Ведущий менеджер")]
    public EmployeeShortDto OfficeManager { get; set; }

    /// <summary>
    /// Null when no office manager is set. OfficeManagerName is then null too, not empty.
    /// </summary>
    public int? OfficeManagerId => OfficeManager?.Id;

    public string OfficeManagerName => OfficeManager?.Initials;
    
    /// <summary>
    /// Set separately from DecisionMakerName; nothing in this class keeps the id and the name in
    /// step.
    /// </summary>
    public int? DecisionMakerId { get; set; }

    /// <summary>
    /// PropertyTypeToString shows this value under the same "Тип поставщика" heading that
    /// TypeIsGeneralProducerName uses.
    /// </summary>
    public PropertyType PropertyType { get; set; }

    /// <summary>
    /// Тип поставщика
    /// </summary>
    [DisplayName("Тип поставщика")]
    public string PropertyTypeToString => PropertyType.ToStringFast();

    /// <summary>
    /// Город контрагента
    /// </summary>
    [DisplayName("Город контрагента")]
    public string CityToString => City?.CityWithRegion ?? string.Empty;

    /// <summary>
    /// Дата актуализации
    /// </summary>
    [DisplayName("Дата актуализации")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ActualisationDate { get; set; }

    /// <summary>
    /// Дата актуализации
    /// </summary>
    [DisplayName("Дата актуализации")]
    public string ActualisationDateToString => ActualisationDate?.ToString("dd.MM.yyyy HH:mm") ?? "не проводилась";

    /// <summary>
    /// Сотрудник проводивший актуализацию
    /// </summary>
    [DisplayName("Сотрудник проводивший актуализацию")]
    public EmployeeShortDto ActualisationEmployee { get; set; }

    /// <summary>
    /// Null when ActualisationEmployee is null, as is ActualisationEmployeeName.
    /// ActualisationDateToString shows date and time ("dd.MM.yyyy HH:mm"), or "не проводилась" when
    /// ActualisationDate is null.
    /// </summary>
    public int? ActualisationEmployeeId => ActualisationEmployee?.Id;

    /// <summary>
    /// Сотрудник проводивший актуализацию
    /// </summary>
    [DisplayName("Сотрудник проводивший актуализацию")]
    public string ActualisationEmployeeName => ActualisationEmployee?.Initials;

    /// <summary>
    /// Актуализация
    /// </summary>
    public ActualisationStatus ActualisationStatus { get; set; }

    /// <summary>
    /// Актуализация
    /// </summary>
    [DisplayName("Актуализация")]
    public string ActualisationStatusString => this.ActualisationStatus.ToStringFast();

    /// <summary>
    /// Имя и должность
    /// </summary>
    [DisplayName("Имя и должность")]
    public string DecisionMakerName { get; set; }

    /// <summary>
    /// Последняя поездка
    /// </summary>
    [DisplayName("Последняя поездка")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastRide { get; set; }

    /// <summary>
    /// Рейтинг
    /// </summary>
    [DisplayName("Рейтинг")]
    public byte Rating { get; set; }

    /// <summary>
    /// Поездок в разовых заказах
    /// </summary>
    [DisplayName("Поездок в разовых заказах")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int SingleRides { get; set; }

    /// <summary>
    /// Поездок в заказах по ДС
    /// </summary>
    [DisplayName("Поездок в заказах по ДС")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int ConstRides { get; set; }

    /// <summary>
    /// Всего поездок
    /// </summary>
    [DisplayName("Всего поездок")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int AllRides { get; set; }

    /// <summary>
    /// Перевозка детей
    /// </summary>
    [DisplayName("Перевозка детей")]
    public TransportChildrenTransportationDto ChildrenTransportation { get; set; }

    /// <summary>
    /// Перевозка детей
    /// </summary>
    [DisplayName("Перевозка детей")]
    public string ChildrenTransportationName { get; set; }

    /// <inheritdoc />
    [DisplayName("Создал")]
    public string CreatedBy { get; set; }

    /// <inheritdoc />
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <inheritdoc />
    [DisplayName("Изменил статус ТК")]
    public string StatusChangedByName { get; set; }
    /// <summary>
    /// Has no DisplayName, so only StatusChangedByName appears under the "Изменил статус ТК"
    /// heading.
    /// </summary>
    public string StatusChangedBy { get; set; }

    /// <summary>
    /// Default is the source-generated context instance, created once and shared by every caller.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ClientPossibleContext.Default;
    }
}
