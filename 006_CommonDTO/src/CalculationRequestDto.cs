/*
 * Holds the data of a calculation request for a trip, adding to the ticket base fields the client,
 * starting city and microregion, transport cluster, passenger count, logist assignment settings,
 * deal and lead details, and the state of an SMS search for a producer. Read-only properties
 * derive display values from other members: the source name, the running SMS search time and the
 * days spent in the current status. GetContext hands out CalculationRequestContext.Default as the
 * serializer context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class CalculationRequestDto : BaseTicketDto, IHasEventDto, IHasRoutePackDto, IHasTicketsDto, IHasEntityType, IHasId, IHasEstimationDto, IContextSerializable
{
    [DisplayName("Источник запроса")]
    public TypeSourceDto? TypeSource { get; set; }

    [DisplayName("Источник запроса")]
    public string TypeSourceName => TypeSource?.Name ?? string.Empty;

    [DisplayName("Приоритет")]
    public SimpleDto? Priority { get; set; }

    [DisplayName("Инициатор запроса. Контрагент")]
    public SimpleDto? InitiatorClient { get; set; }

    [DisplayName("Инициатор запроса. Контакт")]
    public SimpleDto? InitiatorContact { get; set; }

    [DisplayName("Инициатор запроса")]
    public EmployeeShortDto? Initiator { get; set; }

    /// <summary>
    /// The null-forgiving initializer leaves the reference null on a new instance until it is set,
    /// so the Required attribute is what lets validation reject a request without it.
    /// </summary>
    [Required]
    [DisplayName("Клиент")]
    public SimpleDto Client { get; set; } = null!;

    [Required]
    [DisplayName("Микрорегион начала поездки")]
    public SimpleDto Microregion { get; set; } = null!;

    [Required]
    [DisplayName("Город начала поездки")]
    public SimpleDto City { get; set; } = null!;

    [Required]
    [DisplayName("Алгоритм выбора расчетного логиста")]
    public AlgoritmDistribution AlgoritmDistribution { get; set; }

    [DisplayName("Логист")]
    public SimpleDto? Responsible { get; set; }

    [DisplayName("Группа логистов")]
    public List<EmployeeShortDto> GroupLogists { get; set; } = [];

    /// <summary>
    /// The budget is a whole number, so the n2 format always shows two zero decimals, for example
    /// 150000 as 150,000.00 under a culture with comma grouping.
    /// </summary>
    [DisplayName("Бюджет клиента (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public int? CustomerBudget { get; set; }

    [DisplayName("Маршрут")]
    public string? Route { get; set; }

    [Required]
    [DisplayName("Кластер транспорта")]
    public SimpleDto Cluster { get; set; } = null!;

    [Required]
    [DisplayName("Общее число пассажиров")]
    public int PassengerNumberTotal { get; set; }


    [DisplayName("Дедлайн")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime? DtEnd { get; set; }

    public bool AlgoritmChanged { get; set; }

    [DisplayName("Сделка")]
    public DealForCalculationRequestDto? Deal { get; set; }

    public bool SearchProducerBySms { get; set; }
    public int SmsPeriodInSeconds { get; set; }

    public DateTime? DateStartSearchProducer { get; set; }

    [DisplayName("Текущая длительность поиска по SMS")]
    public string SearchTimeString => SearchProducerBySms && DateStartSearchProducer.HasValue ?
        SearchTime.ToString("hh\\:mm\\:ss") : "";

    /// <summary>
    /// Subtracts from UtcNow, so the start is read as a UTC time; for example a start at 10:00 with
    /// now at 10:05:30 gives 00:05:30, and no start gives zero.
    /// </summary>
    public TimeSpan SearchTime => DateStartSearchProducer.HasValue ? DateTime.UtcNow.Subtract(DateStartSearchProducer.Value) : TimeSpan.Zero;

    public SimpleDto? RoutePack { get; set; }

    public string PriorityColorColorValue { get; set; } = string.Empty;

    [DisplayName("Канал получения лида")]
    public int? DealLeadLeadAcquisitionChannelId { get; set; }

    /// <summary>
    /// The default of "Нет" is what displays when no lead data was filled in.
    /// </summary>
    [DisplayName("Канал получения лида")]
    public string DealLeadLeadAcquisitionChannelNameWithParent { get; set; } = "Нет";

    [DisplayName("Способ получения лида")]
    public int? DealLeadLeadProductionMethodId { get; set; }

    [DisplayName("Способ получения лида")]
    public string DealLeadLeadProductionMethodNameWithParent { get; set; } = "Нет";

    [DisplayName("Сайт")]
    public int? DealLeadSiteId { get; set; }

    [DisplayName("Сайт")]
    public string DealLeadSiteName { get; set; } = "Нет";

    public string InitiatorClientEntityLink { get; set; } = "Нет";
    public string InitiatorContactEntityLink { get; set; } = "Нет";

    [DisplayName("Заказ")]
    public string DealOrderEntityLink { get; set; } = "Нет";

    [DisplayName("Число дней в текущем статусе")]
    public int DaysInStatus => Convert.ToInt32((DateTime.Today - (StatusChangedOn ?? CreatedOn).Date).TotalHours) / 24;

    [DisplayName("Узнан бюджет")]
    public bool DealKnownBudget { get; set; }

    [DisplayName("Статус отдела качества")]
    public SimpleDto? QualityDepartmentStatus { get; set; }
    public string DealEntityUrl { get; set; } = string.Empty;
    public string DealPipelineStatusColorHex { get; set; } = string.Empty;
    public string DealClientEntityLinkWithCityAndRegion { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext() => CalculationRequestContext.Default;
}
