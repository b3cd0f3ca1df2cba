using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Транспорт и машины для отчетов маршрута доставки
/// </summary>
[Description("Транспорт и машины доставки для отчетов маршрута")]
public class DeliveryRouteUnitReportDto : BaseDto, IJsonWithContext
{
    [DisplayName("Наименование клиента")]
    public string DealClientName { get; set; }

    [DisplayName("Ссылка на договор")]
    [JsonReactUrl]
    public string DealEntityLink { get; set; }

    public string? DealClientEntityUrl { get; set; }

    public override string Text => Name; // Гос.номер

    [DisplayName("Гос. номер")] public string? Name { get; set; }

    /// <summary> Кол-во пассажиров, которые могут перевезти машины ТС </summary>
    [DisplayName("Кол-во пассажиров")]
    [ResponseProperty]
    [AttributeException("TransportSchemaId", "!= null")]
    [RoundDecimals]
    public int? PassengersNumber { get; set; }

    [DisplayName("Комментарий")] public string? Commentary { get; set; }

    [DisplayName("Создал")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    
    [DisplayName("Создал")]
    [JsonReactUrl]
    public string CreatedByCardUrlLink { get; set; }

    [ResponseProperty] [DisplayName("Тип начала цикла")]
    public string? CityStartTypeName { get; set; } // для кластера

    public int? ClusterId { get; set; }

    [ResponseProperty] [DisplayName("Кластер")]
    public string? ClusterNameWithNumber { get; set; }

    /// <summary> Дата начала ТС </summary>
    [DataType(DataType.DateTime)]
    [DisplayName("Дата начала ТС")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? DtStart { get; set; }

    /// <summary> Дата окончания ТС (когда ТС перестанет выполняться по маршруту?) </summary>
    [DataType(DataType.DateTime)]
    [DisplayName("Дата окончания ТС")]
    [ResponseProperty]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [AttributeException("TransportSchemaId", "!= null")]
    [TimeZoneApply]
    public DateTime? DtEnd { get; set; }

    [ResponseProperty] [DisplayName("Тип пассажиров")]
    public string? PassengersTypeName { get; set; }

    [ResponseProperty] [DisplayName("Регион")]
    public string? RideGeographyName { get; set; }

    [ResponseProperty] [DisplayName("Путь маршрута, км")]
    [RoundDecimals]
    public int? TotalDistance { get; set; }

    [ResponseProperty] [DisplayName("Время в пути с учетом простоя")]
    [RoundDecimals]
    public int? TotalHours { get; set; }

    [ResponseProperty]
    [DisplayName("Суммарное время простоя всех маршрутов")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DataType(DataType.Duration)]
    [RoundDecimals]
    public decimal TotalDownTime { get; set; }

    /// <summary> Цена за весь путь риалтайм </summary>
    [ResponseProperty]
    [DisplayName("Цена за весь путь риалтайм")]
    public decimal? RetailCalculatorPriceMin { get; set; }

    /// <summary> Цена за весь путь мин. для расчёта доставки </summary>
    [ResponseProperty] [DisplayName("Цена за весь путь мин. для расчёта доставки")]
    public decimal? DeliveryCalculatorPriceMin { get; set; }

    /// <summary> Цена за весь путь макс. для расчёта доставки </summary>
    [ResponseProperty] [DisplayName("Цена за весь путь макс. для расчёта доставки")]
    public decimal? DeliveryCalculatorPriceMax { get; set; }

    [ResponseProperty] [DisplayName("Регион")]
    public int RideGeographyId { get; set; }


    [ResponseProperty]
    [DisplayName("В пределах региона")]
    public bool? TransportInRegion { get; set; }

    [ResponseProperty]
    [DisplayName("Тариф согласован")]
    public bool? TariffApproved { get; set; }

    [ResponseProperty] [DisplayName("Микрорайон начала")]
    public int CityStartMicroregionId { get; set; }

    /// <summary> Тип микрорайона начала (международный, межобластной, внутренний и т.д.) </summary>
    [ResponseProperty] [DisplayName("Тип")]
    public string Type { get; set; } // Тип микрорайона

    /// <summary> Рабочие дни ТС (Пн, Вт, Ср, Чт, Пт, Сб, Вс) </summary>
    [ResponseProperty] [DisplayName("Рабочие дни")]
    public List<Weekday> Weekdays { get; set; } // Рабочие дни, когда выполняется рейс

    [ResponseProperty] [DisplayName("Статус подразделения службы качества")]
    public string? QualityDepartmentStatusName { get; set; }

    [ResponseProperty] [DisplayName("Адрес начала рейса")]
    public string StartToString { get; set; }

    [ResponseProperty] [DisplayName("Широта начала рейса")]
    public double? StartLatitude { get; set; }

    [ResponseProperty] [DisplayName("Долгота начала рейса")]
    public double? StartLongitude { get; set; }

    [ResponseProperty] [DisplayName("Адрес окончания рейса")]
    public string EndToString { get; set; }

    [ResponseProperty] [DisplayName("Широта окончания рейса")]
    public double? EndLatitude { get; set; }

    [ResponseProperty] [DisplayName("Долгота окончания рейса")]
    public double? EndLongitude { get; set; }

    [ResponseProperty] [DisplayName("Распределять по группам по археологическим карьерам")]
    [RoundDecimals]
    public int? TimeIntervalsOfRoutesPriority { get; set; }

    [ResponseProperty] [DisplayName("Интервалы движения маршрутов")]
    public string? TimeIntervalsOfRoutesName { get; set; }

    [ResponseProperty] [DisplayName("Интервалы движения маршрутов id")]
    public int? TimeIntervalsOfRoutesId { get; set; }

    [ResponseProperty] [DisplayName("Цена на топливо")] public decimal FuelPrice { get; set; }

    [ResponseProperty]
    public string? RouteUnitRoutePointsToString { get; set; }

    [ResponseProperty] [DataType(DataType.MultilineText)]
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; }

    [ResponseProperty] [DisplayName("Адрес начала рейса")]
    public string? RouteUnitStartToString { get; set; }

    [ResponseProperty] [DisplayName("Широта начала рейса")]
    public double? RouteUnitStartLatitude { get; set; }

    [ResponseProperty] [DisplayName("Долгота начала рейса")]
    public double? RouteUnitStartLongitude { get; set; }

    [ResponseProperty] [DisplayName("Адрес окончания рейса")]
    public string? RouteUnitEndToString { get; set; }

    [ResponseProperty] [DisplayName("Широта окончания рейса")]
    public double? RouteUnitEndLatitude { get; set; }

    [ResponseProperty] [DisplayName("Долгота окончания рейса")]
    public double? RouteUnitEndLongitude { get; set; }


#if CLIENT
        public static JsonSerializerContext GetContext()
        {
                return DeliveryRouteUnitReportTransportContext.Default;
        }
#endif
}

[JsonSerializable(typeof(DeliveryRouteUnitReportTransportDto))]
[JsonSerializable(typeof(DeliveryRouteUnitReportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DeliveryRouteUnitReportTransportContext : JsonSerializerContext;
