/*
 * Holds one row of a delivery route unit report: route, deal, client, city and pricing data, plus
 * read-only percentages and amounts computed from the prices. DisplayName and DisplayFormat
 * attributes give report captions and number or date formats, while properties without a caption,
 * such as ids and coordinates, travel with the row as plain data. The computed properties read
 * ProducerPrice, FuelPrice and the delivery calculator bounds on each get, so they follow whatever
 * those setters last received. GetContext returns the source-generated System.Text.Json context
 * for serializing this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class DeliveryRouteUnitReportDto : BaseDto, IHasRouteUnitForGrid, IHasRouteUnitPointsForGrid, IContextSerializable
{
    [DisplayName("Id")]
    public override int Id { get; set; }
    public int? PackId { get; set; }

    /*расчётные данные*/
    [DisplayName("Планируемая дата первой поездки")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime? DealDealDate { get; set; }
    /// <summary>
    /// Percentage by which the calculator minimum is above the producer price, e.g. 1200 against
    /// 1000 gives 1200/1000*100-100 = 20. It is null when the minimum is null or ProducerPrice is
    /// exactly 0, and a null ProducerPrice also yields null through lifted decimal arithmetic.
    /// </summary>
    [DisplayName("Разница между мин. расчётом калькулятора и поставщиком")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public decimal? DifferenceMin { get =>
            DeliveryCalculatorPriceMin is null || ProducerPrice == 0 ? null : ((DeliveryCalculatorPriceMin / ProducerPrice) * 100) - 100; }
    /// <summary>
    /// Same formula for the calculator maximum; a value below the producer price gives a negative
    /// result, e.g. 900 against 1000 gives -10.
    /// </summary>
    [DisplayName("Разница между макс. расчётом калькулятора и поставщиком")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public decimal? DifferenceMax { get =>
            DeliveryCalculatorPriceMax is null || ProducerPrice == 0 ? null : ((DeliveryCalculatorPriceMax / ProducerPrice) * 100) - 100; }
    /// <summary>
    /// A null ProducerPrice counts as 0 here, so the result goes negative when there is no price,
    /// e.g. fuel 300 gives -300.
    /// </summary>
    [DisplayName("Стоимость поставщика за вычетом топлива")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ProducerPriceWithoutFuel => (ProducerPrice ?? 0m) - FuelPrice;
    /// <summary>
    /// Share of the producer price left after fuel, in percent, e.g. price 1000 and fuel 300 give
    /// 700/1000*100 = 70. The &gt; 0 test is false for null, zero and negative prices, and each of
    /// these gives 0 rather than a division error.
    /// </summary>
    [DisplayName("Рентабельность поставщика в перерасчете на топливо")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ProfitablityInFuelConversion => ProducerPrice > 0 ? ProducerPriceWithoutFuel / ProducerPrice.Value * 100 : decimal.Zero;
    /// <summary>
    /// Nullable input feeding all four computed columns above.
    /// </summary>
    [DisplayName("Цена поставщика")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? ProducerPrice { get; set; }
    public int CityStartId { get; set; }
    /// <summary>
    /// JsonIgnore drops this value both when writing and reading JSON, so it is null after a JSON
    /// round trip.
    /// </summary>
    [JsonIgnore]
    public int? DealClientId { get; set; }

    [DisplayName("Поставщик")]
    public string ProducerEntityLink { get; set; } = string.Empty;
    [DisplayName("Число пассажиров")]
    public int? PassengersNumber { get; set; }
    [DisplayName("Кластер ТС поставщика")]
    public string ProducerClusterTransportName { get; set; } = string.Empty;
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Страна")]
    public string CityStartCountryName { get; set; } = string.Empty;
    [DisplayName("Макрорегион страны")]
    public string CityStartMacroregionNameRus { get; set; } = string.Empty;
    [DisplayName("Микрорегион страны")]
    public string CityStartMicroregionName { get; set; } = string.Empty;
    [DisplayName("Город")]
    public string CityStartName { get; set; } = string.Empty;
    [DisplayName("Тип города")]
    public string CityStartTypeName { get; set; } = string.Empty;
    [DisplayName("Клиент")]
    public string DealClientName { get; set; } = string.Empty;
    [DisplayName("Сделка")]
    public string DealEntityLink { get; set; } = string.Empty;
    public string DealClientEntityUrl { get; set; } = string.Empty;
    /// <summary>
    /// The numeric id and the formatted name below share one caption for the client contract
    /// cluster.
    /// </summary>
    [DisplayName("Кластер ТС по договору с клиентом")]
    public int? ClusterId { get; set; }
    [DisplayName("Кластер ТС по договору с клиентом")]
    public string ClusterNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Имя маршрута")]
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// The format shows only hours and minutes, so the date part of DtStart and DtEnd is not
    /// displayed.
    /// </summary>
    [DisplayName("Начало")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? DtStart { get; set; }
    [DisplayName("Окончание")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? DtEnd { get; set; }
    [DisplayName("Дальность поездки с пассажирами (км.)")]
    public int? TotalDistance { get; set; }
    /// <summary>
    /// The caption states this value in minutes.
    /// </summary>
    [DisplayName("Длительность поездки с пассажирами (мин.)")]
    public int? TotalHours { get; set; }
    [DisplayName("Общее время простоя (ч)")]
    public decimal TotalDownTime { get; set; }
    [DisplayName("Комментарий")]
    public string Commentary { get; set; } = string.Empty;
    [DisplayName("Тип пассажиров")]
    public string PassengersTypeName { get; set; } = string.Empty;

    [DisplayName("География поездки")]
    public string RideGeographyName { get; set; } = string.Empty;
    /// <summary>
    /// Starts as an empty list, so an unset regularity shows no weekdays rather than null.
    /// </summary>
    [DisplayName("Регулярность маршрута")]
    public List<Weekday> Weekdays { get; set; } = [];
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Мин. закуп по калькулятору розницы")]
    public decimal? RetailCalculatorPriceMin { get; set; }
    [DisplayName("Мин. закуп по калькулятору доставки (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DeliveryCalculatorPriceMin { get; set; }
    [DisplayName("Макс. закуп по калькулятору доставки (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DeliveryCalculatorPriceMax { get; set; }
    [DisplayName("Статус отдела качества маршрута")]
    public string QualityDepartmentStatusName { get; set; } = string.Empty;
    public int RideGeographyId { get; set; }
    [DisplayName("Есть ли транспорт в микрорегионе?")]
    public bool? TransportInRegion { get; set; }
    [DisplayName("Тариф утвержден?")]
    public bool? TariffApproved { get; set; }
    public int CityStartMicroregionId { get; set; }
    [DisplayName("Тип маршрута")]
    public string? Type { get; set; }

    /// <summary>
    /// Nullable start and end point text with coordinates, separate from the RouteUnit-prefixed
    /// pair further down, which uses the same captions but defaults to empty strings.
    /// </summary>
    [DisplayName("Начальная точка")]
    public string? StartToString { get; set; }
    public double? StartLatitude { get; set; }
    public double? StartLongitude { get; set; }
    [DisplayName("Конечная точка")]
    public string? EndToString { get; set; }
    public double? EndLatitude { get; set; }
    public double? EndLongitude { get; set; }

    public string TimeIntervalsOfRoutesName { get; set; } = string.Empty;
    [DisplayName("Время начала маршрута")]
    public int? TimeIntervalsOfRoutesPriority { get; set; }
    public int? TimeIntervalsOfRoutesId { get; set; }
    [DisplayName("Стоимость топлива")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal FuelPrice { get; set; }

    /// <summary>
    /// Static and marked new, so it hides an inherited GetContext and is chosen by the static type
    /// used at the call site.
    /// </summary>
    public static new JsonSerializerContext GetContext()
    {
        return DeliveryRouteUnitReportContext.Default;
    }
    
    [DisplayName("Маршрут")]
    public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
    [DisplayName("Начальная точка")]
    public string RouteUnitStartToString { get; set; } = string.Empty;
    public double? RouteUnitStartLatitude { get; set; }
    public double? RouteUnitStartLongitude { get; set; }
    [DisplayName("Конечная точка")]
    public string RouteUnitEndToString { get; set; } = string.Empty;
    public double? RouteUnitEndLatitude { get; set; }
    public double? RouteUnitEndLongitude { get; set; }
    /// <summary>
    /// Point list for the route unit, empty by default so callers can enumerate it without a null
    /// check unless null is assigned.
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = [];
}
