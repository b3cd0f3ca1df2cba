/*
 * Holds one order row for a grid or journal as a flat set of settable properties, each labelled by
 * DisplayName and often formatted by DisplayFormat. The properties fall into two regions, one
 * filled from database fields and one from a gRPC client service, plus a few extra flags. Six
 * read-only percentage properties compute their values from the cost fields on each read, so those
 * costs and AllCosts must be set before the percentages are read or serialized. GetContext
 * supplies the System.Text.Json serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Every column is a public property, so a new grid column means a new property with its
/// DisplayName and, where needed, a DisplayFormat.
/// </summary>
public class OrderForGridDto : BaseDto, IContextSerializable
{
    #region [data from DB]

    /// <summary>
    /// ClientId is nullable and has no DisplayName, unlike ClientName, which defaults to an empty
    /// string rather than null.
    /// </summary>
    public int? ClientId { get; set; }

    [DisplayName("Клиент")]
    public string ClientName { get; set; } = string.Empty;

    /// <summary>
    /// CreatedOn is the only date that also carries TimeZoneApply, and its format shows day, month
    /// and four-digit year but drops the time of day.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Имя")]
    public string RoutesName { get; set; } = string.Empty;

    [DisplayName("Расход на транспортные услуги  (Все)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal TransportationCosts { get; set; }

    [DisplayName("Расход на транспортные услуги (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal TransportationCostsWithoutNds { get; set; }

    [DisplayName("Расход на транспортные услуги (с НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal TransportationCostsNds { get; set; }

    [DisplayName("Расход на топливо")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal FuelConsumption { get; set; }

    [DisplayName("Расход на прочее")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal OtherExpense { get; set; }

    /// <summary>
    /// AllCosts is the divisor for every percentage property below, and unlike the other cost
    /// columns it has no DisplayFormat.
    /// </summary>
    [DisplayName("Весь расход")]
    public decimal AllCosts { get; set; }

    [DisplayName("Расход с НДС")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal AllCostsNds { get; set; }

    [DisplayName("Комментарии")]
    public string Commentary { get; set; } = string.Empty;

    /// <summary>
    /// Four properties share this label (link, initials, client name, plain text), while
    /// ResponsibleCardUrl beside them has none, so which one appears is up to whatever reads these
    /// attributes.
    /// </summary>
    [DisplayName("Менеджер отдела продаж")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    // -- если объявить под [JsonIgnore] то при формирвании журнала сбой
    public string ResponsibleCardUrl { get; set; } = string.Empty;

    [DisplayName("Менеджер отдела продаж")]
    public string ResponsibleInitials { get; set; } = string.Empty;

    [DisplayName("Менеджер отдела продаж")]
    public string ResponsibleClientName { get; set; } = string.Empty;

    [DisplayName("Менеджер отдела продаж")]
    public string Responsible { get; set; } = string.Empty;

    /// <summary>
    /// Each percentage divides a cost by AllCosts, multiplies by 100 and rounds to a whole number
    /// with Convert.ToInt32, which rounds halves to even. A cost of 333.33 out of 1000 gives 33.333
    /// and shows as 33.00 %, and 12.5 out of 100 gives 12.5 and becomes 12. When AllCosts is 0 the
    /// divisor is 1, so a cost of 5 yields 500. Results outside the int range make Convert.ToInt32
    /// throw OverflowException.
    /// </summary>
    [DisplayName("% от общего расхода на транспортные услуги (Все)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal TransportationCostsPercent
        => Convert.ToInt32(TransportationCosts / (AllCosts is not 0 ? AllCosts : 1) * 100);

    [DisplayName("% от общего расхода на транспортные услуги (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal TransportationCostsWithoutNdsPercent
        => Convert.ToInt32(TransportationCostsWithoutNds / (AllCosts is not 0 ? AllCosts : 1) * 100);

    [DisplayName("% от общего расхода на транспортные услуги (с НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal TransportationCostsNdsPercent
        => Convert.ToInt32(TransportationCostsNds / (AllCosts is not 0 ? AllCosts : 1) * 100);

    [DisplayName("% от общего расхода на топливо")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal FuelConsumptionPercent
        => Convert.ToInt32(FuelConsumption / (AllCosts is not 0 ? AllCosts : 1) * 100);

    [DisplayName("% от общего расхода на прочее")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal OtherExpensePercent
        => Convert.ToInt32(OtherExpense / (AllCosts is not 0 ? AllCosts : 1) * 100);

    /// <summary>
    /// This uses the same formula on AllCostsNds, so the result exceeds 100 whenever AllCostsNds is
    /// larger than AllCosts.
    /// </summary>
    [DisplayName("% от общего расхода с НДС")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal AllCostsNdsPercent
        => Convert.ToInt32(AllCostsNds / (AllCosts is not 0 ? AllCosts : 1) * 100);

    /// <summary>
    /// These three dates are nullable and, unlike CreatedOn, carry no TimeZoneApply attribute.
    /// </summary>
    [DisplayName("Дата начала заказа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? StartDate { get; set; }

    [DisplayName("Дата начала ближайшей поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? NextTripStartDate { get; set; }

    [DisplayName("Дата завершения заказа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? EndDate { get; set; }

    [DisplayName("Доход планируемый")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PlanRevenue { get; set; }

    [DisplayName("Расход планируемый")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PlanConsumption { get; set; }

    [DisplayName("Прибыль планируемая")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PlanProfit { get; set; }

    [DisplayName("Рентабельность планируемая")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal PlanProfitability { get; set; }

    [DisplayName("% бонуса (автоматический)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal BonusPercentAuto { get; set; }

    [DisplayName("% бонуса (ручной ввод)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public decimal BonusPercentManual { get; set; }

    /// <summary>
    /// ProfitabilityWithoutTaxes is an int, so the n2 format always shows two zero decimal places;
    /// for example, 15 appears as 15.00 %.
    /// </summary>
    [DisplayName("Рентабельность (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2} %")]
    public int ProfitabilityWithoutTaxes { get; set; }

    [DisplayName("Прибыль итоговая")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal FinallyProfit { get; set; }

    [DisplayName("Ведущий менеджер")]
    public string LeadCAM { get; set; } = string.Empty;

    /// <summary>
    /// ResponsibleId has no DisplayName, unlike the text columns for the responsible manager above.
    /// </summary>
    public int ResponsibleId { get; set; }

    [DisplayName("Статус")]
    public string PipelineStatus { get; set; } = string.Empty;

    /// <summary>
    /// PipelineStatusColor pairs with PipelineStatus, and the same name-plus-colour pairing recurs
    /// below for the lead, deal and calculation request statuses.
    /// </summary>
    public string PipelineStatusColor { get; set; } = string.Empty;

    /// <summary>
    /// The MMMM yyyy format shows only the full month name and the year of DtOrder, and the month
    /// name follows the formatting culture.
    /// </summary>
    [DisplayName("Месяц заказа")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime? DtOrder { get; set; }

    [DisplayName("Сегмент")]
    public string ClientSegment { get; set; } = string.Empty;

    /// <summary>
    /// ProfitWithTaxType is a nullable decimal, so a row with no value can be told apart from one
    /// whose profit is zero.
    /// </summary>
    [DisplayName("Фактическая прибыль (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ProfitWithTaxType { get; set; }

    [DisplayName("Бонус (размер)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal BonusSize { get; set; }

    [DisplayName("Ответственный")]
    public string BonusAccruedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Менеджер отдела ведения")]
    public string ServiceManagerCardUrlLink { get; set; } = string.Empty;

    // -- если объявить под [JsonIgnore] то при формирвании журнала сбой
    public string ServiceManagerCardUrl { get; set; } = string.Empty;

    [DisplayName("Менеджер отдела ведения")]
    public string ServiceManagerInitials { get; set; } = string.Empty;

    [DisplayName("Повторный заказ")]
    public string IsRepeatOrder { get; set; } = string.Empty;

    [DisplayName("Тип заказа")]
    public string OrderType { get; set; } = string.Empty;

    [DisplayName("Категория заказа")]
    public string WayTypeName { get; set; } = string.Empty;

    /// <summary>
    /// ContractId and ContractEntityLink share a label, as do DealId with DealEntityLink and
    /// DealCalculationRequestId with its link further down.
    /// </summary>
    [DisplayName("Договор")]
    public int? ContractId { get; set; }

    [DisplayName("Договор")]
    public string ContractEntityLink { get; set; } = string.Empty;

    [DisplayName("Причина провала")]
    public string FailureReasonName { get; set; } = string.Empty;

    [DisplayName("Сделка")]
    public int DealId { get; set; }

    [DisplayName("Сделка")]
    public string DealEntityLink { get; set; } = string.Empty;

    [DisplayName("Лид")]
    public int DealLeadId { get; set; }

    [DisplayName("Сайт")]
    public string SiteName { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Запрос на расчет")]
    public int? DealCalculationRequestId { get; set; }
    #endregion

    #region [data from GrpcClientService]

    /// <summary>
    /// Properties in this region start as empty strings, and ClientSegmentId as 0, until something
    /// fills them.
    /// </summary>
    [DisplayName("Лид")]
    public string DealLeadEntityLink { get; set; } = string.Empty;

    [DisplayName("Статус лида")]
    public string DealLeadPipelineStatusName { get; set; } = string.Empty;

    public string DealLeadPipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Статус сделки")]
    public string DealPipelineStatusName { get; set; } = string.Empty;

    public string DealPipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Запрос на расчет")]
    public string DealCalculationRequestEntityLink { get; set; } = string.Empty;

    public string DealCalculationRequestEntityUrl { get; set; } = string.Empty;

    [DisplayName("Статус запроса на расчет")]
    public string DealCalculationRequestPipelineStatusName { get; set; } = string.Empty;

    public string DealCalculationRequestPipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Способ получения лида")]
    public string DealLeadLeadProductionMethodNameWithParent { get; set; } = string.Empty;

    [DisplayName("Канал получения лида")]
    public string DealLeadLeadAcquisitionChannelNameWithParent { get; set; } = string.Empty;

    [DisplayName("Сайт")]
    public string DealLeadSiteName { get; set; } = string.Empty;

    [DisplayName("Тип клиента")]
    public string ClientCustomerTypeName { get; set; } = string.Empty;

    [DisplayName("Тип клиента")]
    public string ClientCustomerTypeEntityUrl { get; set; } = string.Empty;

    [DisplayName("Клиентский сегмент")]
    public string ClientSegmentName { get; set; } = string.Empty;

    /// <summary>
    /// ClientSegmentId has no label and sits beside ClientSegmentName, while the first region also
    /// holds a segment as text in ClientSegment.
    /// </summary>
    public int ClientSegmentId { get; set; }

    [DisplayName("Сайт контрагента")]
    public string ClientSite { get; set; } = string.Empty;

    [DisplayName("Страна")]
    public string CityCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string CityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string CityMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string CityName { get; set; } = string.Empty;

    #endregion

    /// <summary>
    /// OrderNumber lies outside both regions, and its n0 format shows group separators and no
    /// decimals, so 12345 appears as 12,345 under an English culture.
    /// </summary>
    [DisplayName("№ заказа")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int OrderNumber { get; set; }

    /// <summary>
    /// IsAnyProducers is a nullable bool, so it has three states: true, false, or null when it is
    /// not set.
    /// </summary>
    [DisplayName("Созданы поездки?")]
    public bool? IsAnyProducers { get; set; }

    /// <summary> The order's rides are checked (the journal's default status marks it). </summary>
    public bool IsRideChecked { get; set; }

    /// <summary> The order has a new request to change its conditions. </summary>
    public bool IsConditionModificationRequest { get; set; }

    /// <summary>
    /// GetContext returns the shared OrderForGridContext.Default instance, a JsonSerializerContext
    /// that callers can pass to System.Text.Json when serializing this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => OrderForGridContext.Default;
}
