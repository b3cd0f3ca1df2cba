/*
 * Holds one row of a deal grid: flat client, lead, order, contract, city, route and calculation
 * values, each tagged with a display name and, for dates and amounts, a format string. Most text
 * members default to an empty string, so a row built without them carries no null text. A few link
 * and flag members instead default to an HTML character reference. DaysInStatus is the only member
 * computed here; it is derived from StatusChangedOn or CreatedOn each time it is read. GetContext
 * hands out a prebuilt System.Text.Json context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// StatusChangedOn, used by DaysInStatus, is not declared in this class and comes from the
/// CustomPipelineEntityDto base.
/// </summary>
public class DealForGridDto : CustomPipelineEntityDto, IContextSerializable

{
   /// <summary>
   /// The three client members share one display name, so the name alone does not tell them apart.
   /// The link, the URL and the plain name are separate values that are set independently.
   /// </summary>
   [DisplayName("Клиент")] public string ClientEntityLink { get; set; } = string.Empty;

   [DisplayName("Клиент")] public string ClientEntityUrl { get; set; } = string.Empty;

   [DisplayName("Клиент")] public string ClientName { get; set; } = string.Empty;

   [DisplayName("Категория заказа")] public string WayTypeName { get; set; } = string.Empty;

   /// <summary>
   /// План дата поездки
   /// </summary>
   [DisplayName("Планируемая дата первой поездки")]
   [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
   public DateTime? DealDate { get; set; }

   [DisplayName("Ответственный")] public string ResponsibleCardUrlLink { get; set; } = string.Empty;

   [DisplayName("Создал")] public string CreatedByCardUrlLink { get; set; } = string.Empty;

   /// <summary>
   /// The n2 format gives two decimals with group separators, for example 12500 becomes 12,500.00
   /// in an invariant culture.
   /// </summary>
   [DisplayName("Цена продажи")]
   [DisplayFormat(DataFormatString = "{0:n2}")]
   public decimal Price { get; set; }

   /// <summary>
   /// Along with NextTicketDate, this is one of only two dates marked TimeZoneApply; DealDate and
   /// the contract dates are not.
   /// </summary>
   [DisplayName("Дата создания")]
   [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
   [TimeZoneApply]
   public DateTime CreatedOn { get; set; }

   /// <summary>
   /// Subtracts the date part of StatusChangedOn, or of CreatedOn when StatusChangedOn is null,
   /// from today. It converts the hours to an int and integer-divides by 24. A status set three
   /// days ago at 15:00 gives 72 hours and 3 days. A date in the future gives a negative count,
   /// such as -2.
   /// </summary>
   [DisplayName("Число дней в текущем статусе")]
   public int DaysInStatus => Convert.ToInt32((DateTime.Today - (StatusChangedOn ?? CreatedOn).Date).TotalHours) / 24;

   [DisplayName("Узнан бюджет клиента")] public bool KnownBudget { get; set; }

   [DisplayName("Отправлено КП")] public bool OfferSended { get; set; }

   [DisplayName("Возражение")] public string FailureReason { get; set; } = string.Empty;

   /// <summary>
   /// The n0 format rounds these decimal amounts to whole numbers with group separators; a null
   /// value has nothing to format.
   /// </summary>
   [DisplayName("Минимальный расчет рейса")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public decimal? CalculationRequestsMinCalculationPrice { get; set; }

   [DisplayName("Средний расчет рейса")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public decimal? CalculationRequestsAverageCalculationPrice { get; set; }

   [DisplayName("Минимальный расчет 4 недель")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public decimal? CalculationRequestsMinMonthPrice { get; set; }

   [DisplayName("Средний расчет 4 недель")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public decimal? CalculationRequestsAverageMonthPrice { get; set; }

   [DisplayName("Дата прикрепления скана договора")]
   [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
   public DateTime? ContractScanCreatedOn { get; set; }

   [DisplayName("Бюджет клиента (без НДС)")]
   [DisplayFormat(DataFormatString = "{0:n2}")]
   public decimal? RouteUnitBudget { get; set; }

   [DisplayName("Число расчетов")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public int? CalculationRequestsCalculationCount { get; set; }

   [DisplayName("Число маршрутов")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public int? RoutePackRouteUnitsCount { get; set; }

   [DisplayName("Среднее число расчетов на маршрут")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public decimal? CalculationRequestsAverageCalculationCountOnRoute { get; set; }

   [DisplayName("Подразделение")] public string ResponsiblePostDepartmentText { get; set; } = string.Empty;

   [DisplayName("Департамент")] public string ResponsiblePostBoardEntityText { get; set; } = string.Empty;

   [DisplayName("Тип сделки")] public string DealType { get; set; } = string.Empty;

   [DisplayName("Договор")] public string ContractEntityLink { get; set; } = string.Empty;

   [DisplayName("Дата договора")]
   [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
   public DateTime? ContractDateFrom { get; set; }

   [DisplayName("Запрос на расчет")] public string CalculationRequestEntityLink { get; set; } = string.Empty;

   [DisplayName("Страна")] public string CityCountryName { get; set; } = string.Empty;

   [DisplayName("Макрорегион страны")] public string CityMacroregionNameRus { get; set; } = string.Empty;

   [DisplayName("Микрорегион страны")] public string CityMicroregionName { get; set; } = string.Empty;

   [DisplayName("Город сделки")] public string CityName { get; set; } = string.Empty;

   [DisplayName("Бюджет клиента за 4 недели (без НДС)")]
   [DisplayFormat(DataFormatString = "{0:n2}")]
   public decimal? MonthClientBudget { get; set; }

   [TimeZoneApply]
   [DisplayName("Срок выполнения ближайшей быстрой задачи")]
   [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
   public DateTime? NextTicketDate { get; set; }

   [DisplayName("Статус запроса на расчет")]
   public string CalculationRequestPipelineStatusName { get; set; } = string.Empty;

   public string CalculationRequestPipelineStatusNameWithColor { get; set; } = string.Empty;

   /// <summary>
   /// The numeric id and the link share the Lead display name. The link defaults to an HTML
   /// character reference rather than an empty string, so a row with no lead still holds a
   /// non-empty marker.
   /// </summary>
   [DisplayName("Лид")]
   public int LeadId { get; set; }

   [DisplayName("Лид")]
   public string LeadEntityLink { get; set; } = "&#10060;";

   [DisplayName("Заказ")]
   public int OrderId { get; set; }

   [DisplayName("Заказ")]
   public string OrderEntityLink { get; set; } = string.Empty;
   
   [DisplayName("Статус заказа")]
   public string OrderPipelineStatusName { get; set; } = string.Empty;
   
   /// <summary>
   /// Each of the order, lead and client status names has a paired hex colour member with no
   /// display name.
   /// </summary>
   public string OrderPipelineStatusColorHex { get; set; } = string.Empty;

   [DisplayName("Статус лида")]
   public string LeadPipelineStatusName { get; set; } = string.Empty;

   public string LeadPipelineStatusColorHex { get; set; } = string.Empty;

   [DisplayName("Статус клиента")]
   public string ClientPipelineStatusName { get; set; } = string.Empty;

   public string ClientPipelineStatusColorHex { get; set; } = string.Empty;

   [DisplayName("Дней от создания до поездки")]
   public int? DaysFromCreationToTrip { get; set; }

   [DisplayName("Способ получения лида")]
   public string LeadLeadProductionMethodNameWithParent { get; set; } = string.Empty;

   [DisplayName("Канал получения лида")]
   public string LeadLeadAcquisitionChannelNameWithParent { get; set; } = string.Empty;

   [DisplayName("Сайт")]
   public string LeadSiteName { get; set; } = string.Empty;

   /// <summary>
   /// Being a non-nullable enum, this holds the zero-valued EntityType member when it is never
   /// assigned.
   /// </summary>
   public EntityType PipelineStatusPipelineType { get; set; }

   [DisplayName("Тип клиента")]
   public string ClientCustomerTypeName { get; set; } = string.Empty;

   public string ClientCustomerTypeEntityUrl { get; set; } = string.Empty;

   [DisplayName("Клиентский сегмент")]
   public string ClientSegmentName { get; set; } = string.Empty;

   [DisplayName("Сайт контрагента")]
   public string ClientSite { get; set; } = string.Empty;

   public int ClientSegmentId { get; set; }

   /// <summary>
   /// This yes/no result is stored as text rather than bool and defaults to the same HTML character
   /// reference as LeadEntityLink, as does CalculationRequestsAllRoutesHaveCalculations.
   /// </summary>
   [DisplayName("Все модели расчета соответствуют кластерам маршрута?")]
   public string CalculationRequestsAllCalculationModelsMatchRouteCluster { get; set; } = "&#10060;";

   public int? RoutePackId { get; set; }

   [DisplayName("У всех маршрутов есть расчет?")]
   public string CalculationRequestsAllRoutesHaveCalculations { get; set; } = "&#10060;";

   /// <summary>
   /// Unlike the other status names, this one is nullable and has no default, so it stays null when
   /// unset.
   /// </summary>
   [DisplayName("Статус отдела качества")]
   public string? QualityDepartmentStatusName { get; set; }

   [DisplayName("Закуп по калькулятору розницы (без НДС)")]
   [DisplayFormat(DataFormatString = "{0:n2}")]
   public decimal? RetailCalculatorPrice { get; set; }

   [DisplayName("Закуп по калькулятору доставки за 4 недели (без НДС)")]
   [DisplayFormat(DataFormatString = "{0:n2}")]
   public decimal? MonthDeliveryCalculatorPrice { get; set; }

   [DisplayName("Потенциал выручки со сделки в месяц")]
   [DisplayFormat(DataFormatString = "{0:n2}")]
   public decimal? PotentialMonthlyDealRevenue { get; set; }

   /// <summary>
   /// Returns the shared Default instance of DealForGridContext instead of building a new context
   /// on each call.
   /// </summary>
   public static JsonSerializerContext GetContext()
   {
      return DealForGridContext.Default;
   }
}
