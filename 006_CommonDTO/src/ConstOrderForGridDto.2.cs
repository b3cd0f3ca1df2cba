using System.Text.Json.Serialization;

namespace Common.DTO;


/// <summary>
/// Класс ConstOrderForGridDto.
/// </summary>
public class ConstOrderForGridDto : BaseDto
{
    /// <summary>
    /// Наименование клиента.
    /// </summary>
    public string ClientName { get; set; }

    /// <summary>
    /// Дата заказа.
    /// </summary>
    public DateTime? DtOrder { get; set; }

    /// <summary>
    /// Identifier of the client. ConstOrderForGridContext writes with WhenWritingDefault, so a
    /// value of 0 is left out of the JSON and readers must treat a missing ClientId as 0.
    /// </summary>
    public int ClientId { get; set; }
    
    /// <summary>
    /// Creation time. It is not nullable, so an unset value is DateTime.MinValue, and the generated
    /// serializer omits it like any other default.
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Initials of the creator. A null value is omitted from the serialized row rather than written
    /// as null.
    /// </summary>
    public string CreatedByInitials { get; set; }

    public string CreatedByCardUrlLink { get; set; }

    /// <summary>
    /// Дата начала.
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// Дата окончания.
    /// </summary>
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// Плановая выручка.
    /// </summary>
    public decimal PlanRevenue { get; set; }

    /// <summary>
    /// Плановое потребление.
    /// </summary>
    public decimal PlanConsumption { get; set; }

    /// <summary>
    /// Плановая прибыль.
    /// </summary>
    public decimal PlanProfit { get; set; }

    /// <summary>
    /// Плановая рентабельность.
    /// </summary>
    public int PlanProfitability { get; set; }

    /// <summary>
    /// Рентабельность без налогов.
    /// </summary>
    public int ProfitabilityWithoutTaxes { get; set; }

    /// <summary>
    /// Итоговая прибыль.
    /// </summary>
    public decimal FinallyProfit { get; set; }

    /// <summary>
    /// Маржинальная прибыль.
    /// </summary>
    public decimal MarginProfit { get; set; }

    /// <summary>
    /// Комментарий.
    /// </summary>
    public string Commentary { get; set; } = null!;

    /// <summary>
    /// Ссылка на карточку ответственного.
    /// </summary>
    public string ResponsibleCardUrlLink { get; set; }

    /// <summary>
    /// Id ответственного.
    /// </summary>
    public int ResponsibleId { get; set; }

    /// <summary>
    /// Ссылка на сущность в системе управления сервисами.
    /// </summary>
    public string ServiceManagerEntityLink { get; set; }

    /// <summary>
    /// Наименование способа доставки.
    /// </summary>
    public string WayTypeName { get; set; }

    /// <summary>
    /// Денег получено.
    /// </summary>
    public string IsPayed { get; set; }

    /// <summary>
    /// Документы от клиента.
    /// </summary>
    public string ClientDocuments { get; set; }

    /// <summary>
    /// Документы для производителя.
    /// </summary>
    public string ProducerDocuments { get; set; }

    /// <summary>
    /// Статус счетов.
    /// </summary>
    public string InvoicesStatus { get; set; }

    /// <summary>
    /// Ссылка на карточку ведущего КАМа.
    /// </summary>
    public string LeadCAMCardUrlLink { get; set; }

    /// <summary>
    /// Наименование статуса.
    /// </summary>
    public string PipelineStatus { get; set; }

    /// <summary>
    /// Цвет статуса.
    /// </summary>
    public string PipelineStatusColor { get; set; }

    /// <summary>
    /// Тип налога.
    /// </summary>
    public decimal? ProfitWithTaxType { get; set; }
    
    /// <summary>
    /// Дата получения вознаграждения.
    /// </summary>
    public DateTime? BonusAccruedDate { get; set; }

    /// <summary>
    /// Сегмент клиента.
    /// </summary>
    public string ClientSegment { get; set; }
    
    /// <summary>
    /// Затраты на транспортировку с НДС.
    /// </summary>
    public decimal TransportationCosts { get; set; }
    
    /// <summary>
    /// Затраты на транспортировку без НДС.
    /// </summary>
    public decimal TransportationCostsWithoutNds { get; set; }
    
    /// <summary>
    /// Затраты на транспортировку НДС.
    /// </summary>
    public decimal TransportationCostsNds { get; set; }
    
    /// <summary>
    /// Расход ГСМ.
    /// </summary>
    public decimal FuelConsumption { get; set; }
    
    /// <summary>
    /// Остальные расходы.
    /// </summary>
    public decimal OtherExpense { get; set; }
    
    /// <summary>
    /// Общая себестоимость всего с НДС.
    /// </summary>
    public decimal AllCosts { get; set; }
    
    /// <summary>
    /// Общая себестоимость всего без НДС.
    /// </summary>
    public decimal AllCostsNds { get; set; }
    
    /// <summary>
    /// Тип заказа.
    /// </summary>
    public string OrderType { get; set; }
    
    /// <summary>
    /// Договор.
    /// </summary>
    public SimpleDto Contract { get; set; }
    
    /// <summary>
    /// Идентификатор договора.
    /// </summary>
    public int? ContractId { get; set; }

    /// <summary>
    /// Наименование причины провала.
    /// </summary>
    public string FailureReasonName { get; set; }
    
    /// <summary>
    /// Идентификатор лида.
    /// </summary>
    public int? DealId { get; set; }

    /// <summary>
    /// Производства на карточке заявка.
    /// </summary>
    public string SiteName { get; set; }
    
    /// <summary>
    /// Затраты на транспортировку % от выручки.
    /// </summary>
    public decimal TransportationCostsPercent { get; set; }
    
    /// <summary>
    /// Затраты на транспортировку без НДС % от выручки.
    /// </summary>
    public decimal TransportationCostsWithoutNdsPercent { get; set; }
    
    /// <summary>
    /// Затраты на транспортировку  НДС % от выручки.
    /// </summary>
    public decimal TransportationCostsNdsPercent { get; set; }
    
    /// <summary>
    /// Расход ГСМ % от выручки.
    /// </summary>
    public decimal FuelConsumptionPercent { get; set; }
    
    /// <summary>
    /// Остальные расходы % от выручки.
    /// </summary>
    public decimal OtherExpensePercent { get; set; }
    
    /// <summary>
    /// Общая себестоимость всего без НДС % от выручки.
    /// </summary>
    public decimal AllCostsNdsPercent { get; set; }

    public string Delimiter { get; set; }

    public string DealLeadEntityLink { get; set; }

    /// <summary>
    /// Unlike DealId, this is not nullable: an unset value is 0 and is dropped from JSON output.
    /// </summary>
    public int DealLeadId { get; set; }

    public string DealLeadPipelineStatusName { get; set; }

    public string DealLeadPipelineStatusColorHex { get; set; }

    public string DealPipelineStatusName { get; set; }

    public string DealPipelineStatusColorHex { get; set; }

    public string DealCalculationRequestEntityLink { get; set; }

    public string DealCalculationRequestPipelineStatusName { get; set; }

    public string DealCalculationRequestPipelineStatusColorHex { get; set; }

    public string DealEntityLink { get; set; }

    public string DealLeadLeadProductionMethodNameWithParent { get; set; }

    public string DealLeadLeadAcquisitionChannelNameWithParent { get; set; }

    public string DealLeadSiteName { get; set; }

    public string ClientCustomerTypeName { get; set; }

    public string ClientCustomerTypeEntityUrl { get; set; }

    public string ClientSegmentName { get; set; }

    /// <summary>
    /// Segment identifier. It is 0 when unset and then absent from JSON, and a null
    /// ClientSegmentName is absent as well.
    /// </summary>
    public int ClientSegmentId { get; set; }

    public string ClientSite { get; set; }

    /// <summary>
    /// Order number. Zero is the default and is not written to JSON, so consumers should not expect
    /// this key on every row.
    /// </summary>
    public int OrderNumber { get; set; }

    /// <summary>
    /// Number of routes. A count of 0 is omitted from the serialized row, so a missing key means
    /// zero routes.
    /// </summary>
    public int RoutesCount { get; set; }

    /// <summary>
    /// False is the default and is omitted, so only rows where this is true carry the key in JSON.
    /// </summary>
    public bool IsAnyConstProducers { get; set; }

    /// <summary>
    /// City details. Each null part is omitted from JSON on its own, so a row may carry the country
    /// without the region or city name.
    /// </summary>
    public string CityCountryName { get; set; }

    public string CityMacroregionNameRus { get; set; }

    public string CityMicroregionName { get; set; }

    public string CityName { get; set; }
}

[JsonSerializable(typeof(List<ConstOrderForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class ConstOrderForGridContext : JsonSerializerContext
{
}
