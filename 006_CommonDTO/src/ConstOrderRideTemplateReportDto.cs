/*
 * Holds one row of the ride template report, mixing route, order, client, producer, vehicle and
 * geography fields with read-only values computed from them each time they are read. The
 * DisplayName and DisplayFormat attributes supply column captions and format strings for showing
 * the values. The computed members compare the producer price with the delivery calculator's
 * minimum and maximum, and subtract the fuel cost from the client and producer prices. They read
 * only other properties of the same instance, so they reflect whatever values were last assigned.
 */
using Common.DTO.Interfases;
using Common.Enums;
using CALVIREL.Common.Extensions;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Each computed property below is recalculated on every read, so it never needs to be refreshed
/// after its source properties change.
/// </summary>
public class ConstOrderRideTemplateReportDto : BaseDto, IHasRouteUnitForGrid, IHasRouteUnitPointsForGrid
{
    [DisplayName("Id")]
    public override int Id { get; set; }

    [DisplayName("Id заказа")]
    public int ConstOrderId { get; set; }

    [DisplayName("Id маршрута")]
    public int RouteUnitId { get; set; }

    [DisplayName("Связанные маршруты")]
    public string ConnectedRouteUnitIds => ConnectedRouteUnits.JoinWith(", ");
    /// <summary>
    /// Starts as an empty list so that ConnectedRouteUnitIds has a collection to join even when no
    /// connected routes are ever assigned.
    /// </summary>
    public List<int> ConnectedRouteUnits { get; set; } = new List<int>();

    public string ConstOrderEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// The format string shows only the full month name and the year, so the day and time of the
    /// value are not displayed.
    /// </summary>
    [DisplayName("Месяц заказа")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime? ConstOrderDtOrder { get; set; }

    [DisplayName("Клиент")]
    public string ConstOrderClientName { get; set; } = string.Empty;
    public string ConstOrderClientEntityUrl { get; set; } = string.Empty;
    public int RouteUnitCityStartId { get; set; }

    [DisplayName("Поставщик")]
    public string ProducerName { get; set; } = string.Empty;

    public string ProducerEntityUrl { get; set; } = string.Empty;

    public int? ProducerId { get; set; }

    [DisplayName("Имя маршрута")]
    public string RouteUnitName { get; set; } = string.Empty;

    [DisplayName("Число пассажиров")]
    public int? RouteUnitPassengersNumber { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime RouteUnitCreatedOn { get; set; }

    [DisplayName("Кластер ТС по договору с клиентом")]
    public int? RouteUnitClusterId { get; set; }

    [DisplayName("Транспорт")]
    public string VehicleFullName { get; set; } = null!;

    [DisplayName("Кластер ТС поставщика")]
    public int? VehicleTransportModelClusterTransportId { get; set; }

    [DisplayName("Начало")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? RouteUnitDtStart { get; set; }

    [DisplayName("Окончание")]
    [DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? RouteUnitDtEnd { get; set; }

    [DisplayName("Цена поставщика")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ProducerPrice { get; set; }

    [DisplayName("Цена для клиента (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RouteUnitContractClientPrice { get; set; }

    [DisplayName("Тип маршрута")]
    public string RouteUnitType { get; set; } = null!;

    [DisplayName("Начальная точка")]
    public string RouteUnitStartToString { get; set; } = null!;
    public double? RouteUnitStartLatitude { get; set; }
    public double? RouteUnitStartLongitude { get; set; }

    [DisplayName("Конечная точка")]
    public string RouteUnitEndToString { get; set; } = null!;
    public double? RouteUnitEndLatitude { get; set; }
    public double? RouteUnitEndLongitude { get; set; }

    [DisplayName("Дальность поездки с пассажирами (км.)")]
    public int? RouteUnitTotalDistance { get; set; }

    [DisplayName("Длительность поездки с пассажирами (мин.)")]
    public int? RouteUnitTotalHours { get; set; }

    [DisplayName("Общее время простоя (ч)")]
    public decimal RouteUnitTotalDownTime { get; set; }

    [DisplayName("Регулярность маршрута")]
    public List<Weekday> RouteUnitWeekdays { get; set; } = new List<Weekday>();

    [DisplayName("Мин. закуп по калькулятору розницы")]
    public decimal? RetailCalculatorPriceMin { get; set; }

    [DisplayName("Мин. закуп по калькулятору доставки (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DeliveryCalculatorPriceMin { get; set; }

    [DisplayName("Макс. закуп по калькулятору доставки (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? DeliveryCalculatorPriceMax { get; set; }

    [DisplayName("Разница между мин. расчётом калькулятора и поставщиком")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public decimal? DifferenceMin
    {
        get
        {
            var k = 100;
            // ProducerPrice is checked against zero so the division cannot throw. The result is
            // null when that price is zero or when the calculator minimum is missing.
            if (DeliveryCalculatorPriceMin is not null && ProducerPrice != 0)
            {
                return ((DeliveryCalculatorPriceMin / ProducerPrice) * k) - k;
            }
            else
            {
                return null;
            }
        }
    }

    [DisplayName("Разница между макс. расчётом калькулятора и поставщиком")]
    [DisplayFormat(DataFormatString = "{0:n0}%")]
    public decimal? DifferenceMax
    {
        get
        {
            var k = 100;
            // Returns null instead of dividing when the calculator maximum is missing or
            // ProducerPrice is zero.
            if (DeliveryCalculatorPriceMax is not null && ProducerPrice != 0)
            {
                return ((DeliveryCalculatorPriceMax / ProducerPrice) * k) - k;
            }
            else
            {
                return null;
            }
        }
    }

    [DisplayName("Тип города")]
    public string CityTypeName { get; set; } = string.Empty;

    [DisplayName("Кластер ТС по договору с клиентом")]
    public string RouteUnitClusterNameWithNumber { get; set; } = string.Empty;

    public string VehicleEntityLinkWithFullName { get; set; } = string.Empty;

    [DisplayName("Кластер ТС поставщика")]
    public string VehicleTransportModelClusterTransportNameWithNumber { get; set; } = string.Empty;

    [DisplayName("Тип пассажиров")]
    public string RouteUnitPassengersTypeName { get; set; } = string.Empty;

    [DisplayName("География поездки")]
    public string RouteUnitRideGeographyName { get; set; } = string.Empty;

    public int RouteUnitRideGeographyId { get; set; }

    /// <summary>
    /// Kept as the raw enum value and has no DisplayName, unlike the captioned text columns around
    /// it.
    /// </summary>
    public OrderType ConstOrderOrderType { get; set; }

    [DisplayName("Есть ли транспорт в микрорегионе?")]
    public bool? TransportInRegion { get; set; }

    [DisplayName("Статус отдела качества маршрута")]
    public string RouteUnitQualityDepartmentStatusName { get; set; } = string.Empty;

    [DisplayName("Маршрут")]
    public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
    /// <summary>
    /// Point objects kept next to the RouteUnitRoutePointsToString text. The list starts empty
    /// rather than null.
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new List<RouteUnitPointDto>();
    
    [DisplayName("Время начала маршрута")]
    public string TimeIntervalsOfRoutesName { get; set; } = string.Empty;

    [DisplayName("Тип клиента доставки")]
    public string ConstOrdersStatuses { get; set; } = string.Empty;

    [DisplayName("Тариф утвержден?")]
    public bool? TariffApproved { get; set; }

    [DisplayName("Страна")]
    public string RouteUnitCityStartCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string RouteUnitCityStartMacroregionNameRus { get; set; } = string.Empty;

    public int RouteUnitCityStartMicroregionId { get; set; }

    [DisplayName("Микрорегион страны")]
    public string RouteUnitCityStartMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string RouteUnitCityStartName { get; set; } = string.Empty;

    public int? TimeIntervalsOfRoutesPriority { get; set; }

    public int? TimeIntervalsOfRoutesId { get; set; }

    [DisplayName("Комментарий")]
    public string RouteUnitCommentary { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string RouteUnitCreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Стоимость топлива")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal FuelPrice { get; set; }


    //Стоимость для клиента за вычетом топлива
    public decimal ClientPriceWithoutFulePrice => RouteUnitContractClientPrice - FuelPrice;

    //Рентабельность клиента в перерасчете на топливо
    public decimal ClientProfitablityInFuelConversion => RouteUnitContractClientPrice > 0 ? ClientPriceWithoutFulePrice / RouteUnitContractClientPrice : 0;

    [DisplayName("Стоимость поставщика за вычетом топлива")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ProducerPriceWithoutFuel => ProducerPrice - FuelPrice;

    [DisplayName("Рентабельность поставщика в перерасчете на топливо")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal ProfitablityInFuelConversion => ProducerPrice > 0 ? ProducerPriceWithoutFuel / ProducerPrice : 0;
}
