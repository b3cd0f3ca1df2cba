/*
 * Holds one route's data for a route-connection listing as flat, prefixed properties. These cover
 * the route unit, its trip template and order, the bus pipeline group, the starting city, and
 * timing and distance totals. Most properties carry a DisplayName label, and many also carry a
 * number or date DisplayFormat. Stored values are assigned from outside. The read-only properties
 * compute fuel-adjusted prices, profitability percentages, yes/no text and summed distances and
 * times on every read, so they follow any later change to their inputs. GetContext supplies the
 * JsonSerializerContext used to serialize the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// String properties start as empty strings, so readers get "" rather than null unless a caller
/// assigns null explicitly.
/// </summary>
public class RouteConnectionRouteDto : PipelineEntityDto, IContextSerializable
{

    #region RouteUnit

    /// <summary>
    /// Nullable, so a DTO built without a route unit keeps null here rather than 0.
    /// </summary>
    [DisplayName("Id маршрута")]
    public int? RouteUnitId { get; set; }

    #endregion


    #region Template

    [DisplayName("Id поездки")]
    public int? TemplateId { get; set; }

    [DisplayName("Заказ")]
    public string TemplateConstOrderEntityLink { get; set; } = string.Empty;

    [DisplayName("Тип клиента")]
    public string TemplateConstOrderClientCustomerTypeName { get; set; } = string.Empty;

    [DisplayName("Клиент")]
    public string TemplateConstOrderClientEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Description is the only string property without an initializer, so it stays null until
    /// assigned.
    /// </summary>
    [DisplayName("Описание")]
    public string Description { get; set; }

    [DisplayName("Месяц заказа")]
    [DisplayFormat(DataFormatString = "{0:MMMM yyyy}")]
    public DateTime? TemplateConstOrderDtOrderMonth { get; set; }

    [DisplayName("Транспорт")]
    public string TemplateVehicleEntityLink { get; set; } = string.Empty;

    [DisplayName("Поставщик")]
    public string TemplateProducerEntityLink { get; set; } = string.Empty;

    public int? TemplateProducerId { get; set; }


    [DisplayName("Возим мы?")]
    public bool TemplateProducerIsOur { get; set; }

    /// <summary>
    /// Text form of TemplateProducerIsOur, produced by ToRusString on each read. It shares its
    /// display label with the bool above and has no setter, so only the bool is assigned.
    /// </summary>
    [DisplayName("Возим мы?")]
    public string TemplateProducerIsOurToString
        => TemplateProducerIsOur.ToRusString();


    [DisplayName("Цена поставщика (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal TemplateProducerPrice { get; set; }


    [DisplayName("Цена поставщика за вычетом топлива (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal TemplateProducerPriceWithoutFuel
        => TemplateProducerPrice - RouteUnitFuelPrice;


    [DisplayName("Рентабельность поставщика в перерасчете на топливо %")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal TemplateProfitablityInFuelConversion
        => TemplateProducerPrice <= 0
            ? 0
            : TemplateProducerPriceWithoutFuel / TemplateProducerPrice * 100;

    #endregion


    [DisplayName("Комментарий")]
    public string RouteUnitCommentary { get; set; } = string.Empty;


    [DisplayName("Цена для клиента (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal RouteUnitContractClientPrice { get; set; }

    [DisplayName("Цена для клиента за вычетом топлива (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal ClientPriceWithoutFulePrice
        => RouteUnitContractClientPrice - RouteUnitFuelPrice;


    [DisplayName("Рентабельность клиента в перерасчете на топливо %")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal ClientProfitablityInFuelConversion
        => RouteUnitContractClientPrice <= 0
            ? 0
            : ClientPriceWithoutFulePrice / RouteUnitContractClientPrice * 100;


    #region BusPipeline

    [DisplayName("Статус группы рейсов стыковки")]
    public string BusPipelineStatusName { get; set; } = string.Empty;
    /// <summary>
    /// Unlabelled companion to the status name. It has no display attribute, unlike its neighbour.
    /// </summary>
    public string BusPipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Последнее изменение статуса группы рейсов стыковки")]
    public string BusPipelineStatusChangedByOn { get; set; } = string.Empty;

    [DisplayName("Группа рейсов стыковки")]
    public int? BusId { get; set; }

    public int? BusPipelineStatusId { get; set; }

    [DisplayName("№ ТС")]
    public int? BusNumber { get; set; }

    [DisplayName("По какой категории ТС считаем стыковку")]
    public string BusTransportCategoryName { get; set; } = string.Empty;

    #endregion

    #region PipelineStatus

    [DisplayName("Последнее изменение статуса рейса стыковки")]
    public string PipelineStatusChangedByOn { get; set; } = string.Empty;

    #endregion

    public int? BusTransportCategoryId { get; set; }
    public decimal? BusTransportCategoryAverageCostFuel { get; set; }


    [DisplayName("Стоимость топлива (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal RouteUnitFuelPrice { get; set; }


    [DisplayName("Число дней в неделю")]
    public int RouteUnitWeekdaysCount { get; set; }

    [DisplayName("Имя маршрута")]
    public string RouteUnitName { get; set; } = string.Empty;

    [DisplayName("Начало")]
    public string RouteUnitDtStartTimeOfDay { get; set; } = string.Empty;

    [DisplayName("Окончание")]
    public string RouteUnitDtEndTimeOfDay { get; set; } = string.Empty;

    [DisplayName("Начальная точка")]
    public string RouteUnitFirstPointAddress { get; set; } = string.Empty;

    public double? RouteUnitFirstPointLatitude { get; set; }
    public double? RouteUnitFirstPointLongitude { get; set; }

    [DisplayName("Конечная точка")]
    public string RouteUnitLastPointAddress { get; set; } = string.Empty;

    public double? RouteUnitLastPointLatitude { get; set; }
    public double? RouteUnitLastPointLongitude { get; set; }

    [DisplayName("Маршрут")]
    public string RouteUnitPointsToString { get; set; } = string.Empty;

    /// <summary>
    /// Starts as an empty list, so callers can iterate or add points without a null check unless
    /// null is assigned.
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new();

    [DisplayName("Стоимость выше минимальной")]
    public bool IsNotCheapRoute { get; set; }

    [DisplayName("Стоимость выше минимальной")]
    public string IsNotCheapRouteToString
        => IsNotCheapRoute.ToRusString();

    [DisplayName("Кластер ТС по договору с клиентом")]
    public string RouteUnitClusterName { get; set; } = string.Empty;

    [DisplayName("Число пассажиров")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int RouteUnitPassengersNumber { get; set; }

    [DisplayName("Категория ТС по договору с клиентом")]
    public string RouteUnitClusterTransportCategoryName { get; set; } = string.Empty;

    [DisplayName("Тип ТС по договору с клиентом")]
    public string RouteUnitClusterVehicleTypeName { get; set; } = string.Empty;

    [DisplayName("Тип пассажиров")]
    public string RouteUnitPassengersTypeName { get; set; } = string.Empty;

    [DisplayName("География поездки")]
    public string RouteUnitRideGeographyName { get; set; } = string.Empty;

    [DisplayName("Тип маршрута")]
    public string RouteUnitTypeName { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime RouteUnitCreatedOn { get; set; }

    /// <summary>
    /// Kept as one string rather than a collection, so any list of identifiers arrives already
    /// formatted.
    /// </summary>
    [DisplayName("Связанные маршруты")]
    public string RouteUnitConnectedRouteUnitIds { get; set; } = string.Empty;

    [DisplayName("Регулярность")]
    public string RouteUnitWeekdays { get; set; } = string.Empty;

    /// <summary>
    /// Nullable; both time totals below treat a missing value as 0 hours.
    /// </summary>
    [DisplayName("Совокупное время поездки с пассажирами (ЧЧ:ММ)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? RouteUnitTotalHours { get; set; }


    [DisplayName("Мин. закуп по калькулятору доставки (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal DeliveryCalculatorPriceMin { get; set; }

    [DisplayName("Макс. закуп по калькулятору доставки (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal DeliveryCalculatorPriceMax { get; set; }

    [DisplayName("Разница между мин. расчётом калькулятора и поставщиком")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal DifferenceMin { get; set; }

    [DisplayName("Разница между макс. расчётом калькулятора и поставщиком")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal DifferenceMax { get; set; }

    [DisplayName("Совокупное время поездок без пассажиров (ЧЧ:ММ)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double Time { get; set; }

    /// <summary>
    /// #region lines are preprocessor directives, so this DisplayName attribute binds to WaitTime
    /// below, past the region marker.
    /// </summary>
    [DisplayName("Совокупное время ожидания (ЧЧ:ММ)")]

    #region WaitTime

    public double WaitTime { get; set; }

    #endregion


    [DisplayName("Совокупное время управления ТС (ЧЧ:ММ)")]
    public double TotalTimeWithPassengers
        => (RouteUnitTotalHours ?? 0) + Time;

    [DisplayName("Дальность поездки с пассажирами (км.)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double RouteUnitTotalDistance { get; set; }

    [DisplayName("Совокупный километраж поездок без пассажиров (км.)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double DistanceWithoutPassengers { get; set; }

    [DisplayName("От/до стоянки (км.)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double? ParkingDistance { get; set; }

    [DisplayName("Адрес стоянки")]
    public string Parking { get; set; } = string.Empty;

    [DisplayName("Итого (км.)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public double TotalDistance
        => RouteUnitTotalDistance + DistanceWithoutPassengers +
           (ParkingDistance ?? 0);

    [DisplayName("Итого (ЧЧ:ММ)")]
    public double TotalTime
        => (RouteUnitTotalHours ?? 0) + Time + WaitTime;

    [DisplayName("Статус отдела качества маршрута")]
    public string RouteUnitQualityDepartmentStatusName { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string RouteUnitCreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Страна")]
    public string RouteUnitCityStartCountryName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string RouteUnitCityStartMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string RouteUnitCityStartMicroregionName { get; set; } = string.Empty;

    [DisplayName("Город")]
    public string RouteUnitCityStartName { get; set; } = string.Empty;

    [DisplayName("Тип города")]
    public string RouteUnitCityStartTypeName { get; set; } = string.Empty;

    [DisplayName("Максимально интересное время для стыковок")]
    public bool IsPreferred { get; set; }

    [DisplayName("Максимально интересное время для стыковок")]
    public string IsPreferredToString
        => IsPreferred.ToRusString();

    [DisplayName("Есть ли транспорт в микрорегионе?")]
    public string TransportInRegion { get; set; } = string.Empty;

    [DisplayName("Тариф утвержден?")]
    public string TariffApproved { get; set; } = string.Empty;

    /// <summary>
    /// Unlabelled identifier kept alongside the Parking address text.
    /// </summary>
    public int? BusParkingId { get; set; }

    /// <summary>
    /// Static, so it is called on the type rather than on an instance. It returns the shared
    /// Default instance of RouteConnectionRouteContext, typed as its JsonSerializerContext base.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => RouteConnectionRouteContext.Default;
}
