/*
 * Holds one offer as a flat record ready for display, with nested SimpleDto references beside
 * pre-flattened strings and many Deal-prefixed fields that carry values of the related deal.
 * Attributes supply captions, display formats and validation messages, and several fields share
 * one caption, pairing a raw value with its text or link form. Enum fields have read-only string
 * twins that are computed on each read. GetContext hands JSON serialization the OfferContext
 * serializer context through the IContextSerializable contract.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class OfferDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Deal is optional, and the Deal-prefixed fields below are set independently of it, defaulting
    /// to empty strings, zero or null rather than being read from Deal.
    /// </summary>
    public SimpleDto? Deal { get; set; }

    [DisplayName("Клиент")]
    public string? Client { get; set; }

    [DisplayName("Контрагент")]
    public SimpleDto? OurClient { get; set; }

    /// <summary>
    /// Shares its caption with OurClient, but is a string link that starts empty instead of a
    /// nullable object reference.
    /// </summary>
    [DisplayName("Контрагент")]
    public string OurClientEntityLink { get; set; } = string.Empty;

    [DisplayName("Регулярность маршрута")]
    public List<Weekday> RouteUnitWeekdays { get; set; } = new();

    [DisplayName("Маршрут")]
    public SimpleDto? RouteUnit { get; set; }
    [DisplayName("Маршрут")]
    public string RouteUnitName { get; set; } = string.Empty;
    [DisplayName("Маршрут")]
    public string RouteUnitToString { get; set; } = string.Empty;

    /// <summary>
    /// Shows only the 24-hour time, such as 14:05, while RouteUnitDtEnd below puts the day, month
    /// and four-digit year before the time.
    /// </summary>
    [DisplayName("Начало")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? RouteUnitDtStart { get; set; }

    [DisplayName("Конец")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? RouteUnitDtEnd { get; set; }

    /// <summary>
    /// The n2 format gives two decimals with group separators, so 1234.5 shows as 1,234.50 under
    /// the invariant culture, and the separators follow the current culture.
    /// </summary>
    [DisplayName("Цена")]
    [Required(ErrorMessage = "Укажите цену")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Price { get; set; }

    [DisplayName("Создал")]
    public string? Responsible { get; set; }

    [DisplayName("Кластер")]
    public SimpleDto? Cluster { get; set; }
    [DisplayName("Кластер")]
    public string ClusterNameWithNumber { get; set; } = string.Empty;

    /// <summary>
    /// Non-nullable, so an offer that never had it set carries DateTime.MinValue.
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    
    [DisplayName("Способ отправки")]
    [Required(ErrorMessage = "Укажите способ отправки")]
    public OfferMethod Method { get; set; }
    /// <summary>
    /// Has no setter and is computed from Method via ToStringFast on every read, so it always
    /// matches the current enum value, and System.Text.Json can write it but never read it back.
    /// </summary>
    [DisplayName("Способ отправки")]
    public string MethodToString => Method.ToStringFast();

    [DisplayName("Тип расчета")]
    public TypePrice TypePrice { get; set; }
    [DisplayName("Тип расчета")]
    public string TypePriceToString => TypePrice.ToStringFast();
    
    [DisplayName("Статус")]
    public OfferStatus OfferStatus { get; set; }
    
    [DisplayName("Тип ценообразования")]
    public PricingType PricingType { get; set; }
    
    [DisplayName("Статус")]
    public string OfferStatusToString => OfferStatus.ToStringFast();
    [DisplayName("Тип ценообразования")]
    public string PricingTypeToString => PricingType.ToStringFast();

    /// <summary>
    /// Stored rather than derived, so nothing here keeps it in step when OfferStatus changes.
    /// </summary>
    [DisplayName("Статус")]
    public string OfferStatusColor { get; set; } = string.Empty;

    [DisplayName("Ссылка на КП")]
    public string CommercialOfferLink { get; set; } = string.Empty;

    
    [DisplayName("Id")]
    public string DealEntityUrl { get; set; } = string.Empty;

    [DisplayName("Id Сделки")]
    public int DealId { get; set; }

    [DisplayName("Клиент сделки")]
    public string DealClientName { get; set; } = string.Empty;

    [DisplayName("Клиент сделки")]
    public string DealClientEntityUrl { get; set; } = string.Empty;

    [DisplayName("Город сделки")]
    public string DealCityName { get; set; } = string.Empty;

    [DisplayName("Тип города сделки")]
    public string DealCityTypeName { get; set; } = string.Empty;
        
    [DisplayName("Страна")]
    public string DealCityCountryName { get; set; } = string.Empty;

    
    [DisplayName("Макрорегион страны")]
    public string DealCityMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string DealCityMicroregionName { get; set; } = string.Empty;
        
    [DisplayName("Тип сделки")]
    public DealType DealDealType { get; set; }
        
    /// <summary>
    /// Unlike the computed enum twins above, this is a stored string and is not updated when
    /// DealDealType changes.
    /// </summary>
    [DisplayName("Тип сделки")]
    public string DealDealTypeToString { get; set; } = string.Empty;

    [DisplayName("Категория заказа")]
    public string DealWayType { get; set; } = string.Empty;

    [DisplayName("Статус сделки")]
    public string DealPipelineStatusName  { get; set; } = string.Empty;

    [DisplayName("Цвет статуса сделки")]
    public string DealPipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Воронка")]
    public string DealPipelineStatusPipelineName  { get; set; } = string.Empty;
        
    [DisplayName("Дата смены статуса")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime? DealStatusChangedOn { get; set; }

    [DisplayName("Дата предполагаемого заказа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DealDealDate { get; set; }

    [DisplayName("Цена продажи")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal DealPrice { get; set; }
        
    [DisplayName("Ответственный сделки")]
    public string DealResponsibleCardUrlLink { get; set; }= string.Empty;

    [DisplayName("Чья структура")]
    public string ResponsiblePostOwnerStructureEntityText { get; set; } = string.Empty;

    [DisplayName("Создал сделку")]
    public string DealCreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Дата создания сделки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime DealCreatedOn { get; set; }
        
    /// <summary>
    /// Nullable unlike DealId, so an absent value stays distinct from zero.
    /// </summary>
    public int? DealRoutePackId { get; set; }

    /// <summary>
    /// Returns the shared static OfferContext.Default, so each call yields the same context
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return OfferContext.Default;
    }
}
