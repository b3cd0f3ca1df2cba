using Common.DTO.Attributes;
using Common.Enums;
using Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// Route data sent for display. Many values come in pairs: a raw value and a ready-made text with
/// the same label. A label alone therefore does not pick out one property. The ToString properties
/// that read a nested SimpleDto give null when that object is null. RoutePointsToString, Commentary
/// and RouteForSms are declared non-nullable but stay null until assigned. The lists start empty.
/// TotalHoursSecondsToString shows the same fixed HTML character reference for null and for zero,
/// so an unset value and a zero duration look the same. The down-time text is built from
/// TotalDownTime in minutes, not from TotalDownTimeSeconds; for example, 90 minutes becomes 5400
/// seconds before formatting. Money fields formatted with n0 show no decimals, so 1234.6 is shown
/// rounded to 1235 with group separators. The four-week prices and the retail price use n2 and keep
/// two decimals.
/// </summary>
public class BaseRouteUnitDto : BaseDto
{
    /// <summary>
    /// Optional. When it is absent, PackId is null as well.
    /// </summary>
    public SimpleDto? Pack { get; set; }
    /// <summary>
    /// Read-only and derived from Pack, so an id cannot be set on its own. System.Text.Json writes
    /// get-only properties but skips them when reading, so a PackId in incoming JSON is ignored.
    /// </summary>
    public int? PackId => Pack?.Id;
    /// <summary>
    /// Маршрут
    /// </summary>
    [DisplayName("Маршрут")]
    public string RoutePointsToString { get; set; } = null!;

    /// <summary>
    /// Starts as an empty list. It shares the label Маршрут with the two text forms of the route.
    /// Those are separate properties and are not rebuilt from this list here.
    /// </summary>
    [DisplayName("Маршрут")]
    public List<RouteUnitPointDto> Points { get; set; } = new();
    /// <summary>
    /// Маршрут
    /// </summary>
    [DisplayName("Маршрут")]
    public string RoutePointsWithDateToString { get; set; } = null!;
    /// <summary>
    /// Комментарий
    /// </summary>
    [DisplayName("Комментарий")]
    public string Commentary { get; set; } = null!;

    /// <summary>
    /// Комментарий
    /// </summary>
    [DisplayName("Комментарий")]
    public string CommentaryToString { get; set; } = string.Empty;

    /// <summary>
    /// Бюджет клиента (без НДС)
    /// </summary>
    [DisplayName("Бюджет клиента (без НДС)"), DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? SuitablePrice { get; set; }

    /// <summary>
    /// Тип пассажиров
    /// </summary>
    [DisplayName("Тип пассажиров")]
    public SimpleDto? PassengersType { get; set; }

    /// <summary>
    /// Тип пассажиров
    /// </summary>
    [DisplayName("Тип пассажиров")]
    public string? PassengersTypeToString => PassengersType?.Name;

    /// <summary>
    /// Тип расчета
    /// </summary>
    [DisplayName("Тип расчета")]
    public SimpleDto? CalculationType { get; set; }

    /// <summary>
    /// Тип расчета
    /// </summary>
    [DisplayName("Тип расчета")]
    public string? CalculationTypeToString => CalculationType?.Name;

    /// <summary>
    /// Пробег ТС с людьми (км)
    /// </summary>
    [DisplayName("Пробег ТС с людьми (км)")]
    public virtual int? TotalDistance { get; set; }

    /// <summary>
    /// Время использования ТС (мин)
    /// </summary>
    [DisplayName("Время использования ТС (мин)")]
    public int? TotalHours { get; set; }

    /// <summary>
    /// Общее время простоя в минутах
    /// </summary>
    [DisplayName("Общее время простоя (ч)"), DisplayFormat(DataFormatString = "{0:n0}")]
    public int TotalDownTime { get; set; }

    /// <summary>
    /// Кластер ТС
    /// </summary>
    [DisplayName("Кластер ТС")]
    public SimpleDto? Cluster { get; set; }

    /// <summary>
    /// Кластер ТС
    /// </summary>
    [DisplayName("Кластер ТС")]
    public string? ClusterToString => Cluster?.Name;

    /// <summary>
    /// Возможны стоячие
    /// </summary>
    [DisplayName("Возможны стоячие")]
    public string IsPossiblyStandingToString { get; set; } = string.Empty;

    /// <summary>
    /// Возможны стоячие
    /// </summary>
    [DisplayName("Возможны стоячие")]
    public bool? IsPossiblyStanding { get; set; }

    /// <summary>
    /// Число пассажиров
    /// </summary>
    [DisplayName("Число пассажиров")]
    public int? PassengersNumber { get; set; }

    /// <summary>
    /// Город старта
    /// </summary>
    [DisplayName("Город старта")]
    public SimpleDto? CityStart { get; set; }

    /// <summary>
    ///  Город окончания
    /// </summary>
    public SimpleDto? CityEnd { get; set; }

    /// <summary>
    /// Город старта
    /// </summary>
    [DisplayName("Город старта")]
    public string? CityStartToString => CityStart?.Name;

    /// <summary>
    /// Город окончания
    /// </summary>
    [DisplayName("Город окончания")]
    public string? CityEndToString => CityEnd?.Name;

    /// <summary>
    /// Географиия поездки
    /// </summary>
    [DisplayName("География поездки")]
    public string RideGeographyName { get; set; } = string.Empty;

    /// <summary>
    /// Создатель
    /// </summary>
    [DisplayName("Создатель")]
    public EmployeeShortDto? CreatedBy { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string? CreatedByName => CreatedBy?.CardUrlLink;

    /// <summary>
    /// Дата создания
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    /// Имя
    /// </summary>
    [DisplayName("Имя")]
    public string? Name { get; set; }

    /// <summary>
    /// Номер маршрута
    /// </summary>
    [DisplayName("№")]
    public int? RouteNumber { get; set; }

    /// <summary>
    /// Контрольный звонок водителям за (мин)
    /// </summary>
    [DisplayName("Контрольный звонок водителям за")]
    public int? CheckupCall { get; set; }

    /// <summary>
    /// Контрольный звонок водителям за (мин)
    /// </summary>
    [DisplayName("Контрольный звонок (время Екатеринбурга)")]
    public string? CheckupCallToString { get; set; }

    /// <summary>
    /// Контрольный звонок водителям за (мин)
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:HH:mm}"), DisplayName("Контрольный звонок водителям за")]
    public DateTime? CheckupCallToDateTime { get; set; }

    /// <summary>
    /// Список дат, в которые маршрут выполняется
    /// </summary>
    [DisplayName("Периодичность маршрута")]
    public List<DateTime> FrequencyOfRoute { get; set; } = new();

    /// <summary>
    /// Маршрут для смс
    /// </summary>
    [DisplayName("Маршрут для смс")]
    public string RouteForSms { get; set; } = null!;

    /// <summary>
    /// География поездки
    /// </summary>
    [DisplayName("География поездки")]
    public SimpleDto? RideGeography { get; set; }

    /// <summary>
    /// География поездки
    /// </summary>
    public int? RideGeographyId { get; set; }

    /// <summary>
    /// Регулярность маршрута
    /// </summary>
    [DisplayName("Регулярность маршрута")]
    public List<Weekday> Weekdays { get; set; } = new();

    /// <summary>
    /// Начало
    /// </summary>
    [DisplayName("Начало"), DisplayFormat(DataFormatString = "{0:HH:mm}")]
    public DateTime? DtStart { get; set; }

    /// <summary>
    /// Конец
    /// </summary>
    [DisplayName("Конец"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtEnd { get; set; }

    /// <summary>
    /// Связанные маршруты
    /// </summary>
    [DisplayName("Связанные маршруты")]
    public List<SimpleDto> ConnectedRoutes { get; set; } = new();

    /// <summary>
    /// Has no DisplayName or DisplayFormat, unlike its neighbours. If it is missing from JSON input
    /// it stays false.
    /// </summary>
    public bool IsRetail { get; set; }

    /// <summary>
    /// Закуп по мнению РОЛа (без НДС)
    /// </summary>
    [DisplayName("Закуп по мнению РОЛа (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? LogistPrice { get; set; }

    /// <summary>
    /// Закуп по всей истории калькуляций
    /// </summary>
    [DisplayName("Закуп средний по всей истории расчетов (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int AverageTotalCalculationPrice { get; set; }

    /// <summary>
    /// Прогноз средней закупочной по калькулятору
    /// </summary>
    [DisplayName("Прогноз средней стоимости закупа (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int PredictedSupplierPrice { get; set; }

    /// <summary>
    /// Прогноз средней продажной по калькулятору
    /// </summary>
    [DisplayName("Прогноз средней стоимости продажи +25% от закупа (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int PredictedSalePrice { get; set; }

    /// <summary>
    /// Последний закуплен по калькулятору доставки
    /// </summary>
    [DisplayName("Закуп по калькулятору доставки (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? DeliveryCalculatorPrice { get; set; }

    /// <summary>
    /// Закуп по калькулятору доставки за 4 недели
    /// </summary>
    [DisplayName("Закуп по калькулятору доставки за 4 недели (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? MonthDeliveryCalculatorPrice { get; set; }

    /// <summary>
    /// Число расчетов
    /// </summary>
    [DisplayName("Число расчетов")]
    public int CalculationsCount { get; set; } = default!;

    /// <summary>
    /// Все модели расчета соответствуют кластеру маршрута?
    /// </summary>
    [DisplayName("Все модели расчета соответствуют кластеру маршрута?")]
    public bool AllCalculationModelsMatchRouteCluster { get; set; }

    /// <summary>
    /// Минимальный расчет 4 недель
    /// </summary>
    [DisplayName("Минимальный расчет 4 недель")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal MinMonthPrice { get; set; }

    /// <summary>
    /// Средний расчет 4 недель
    /// </summary>
    [DisplayName("Средний расчет 4 недель")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal AverageMonthPrice { get; set; }
    /// <summary>
    /// Бюджет клиента за 4 недели (без НДС)
    /// </summary>
    [DisplayName("Бюджет клиента за 4 недели (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal MonthClientBudget { get; set; }

    /// <summary>
    /// Минимальный расчет по данному расчету рейса
    /// </summary>
    [DisplayName("Минимальный расчет рейса")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal MinCalculationPrice { get; set; }

    /// <summary>
    /// Средний расчет по данному расчету рейса
    /// </summary>
    [DisplayName("Средний расчет рейса")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal AverageCalculationPrice { get; set; }

    /// <summary>
    /// Розничный калькулятор
    /// </summary>
    [DisplayName("Закуп по калькулятору розницы (без НДС)")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? RetailCalculatorPrice { get; set; }

    /// <summary>
    /// Тип маршрута
    /// </summary>
    [DisplayName("Тип маршрута")]
    public string? TypeName { get; set; } = string.Empty;

    /// <summary>
    /// Тип маршрута
    /// </summary>
    [DisplayName("Тип маршрута")]
    public RouteUnitTypeDto? Type { get; set; }

    /// <summary>
    /// Статус отдела качества
    /// </summary>
    [DisplayName("Статус отдела качества маршрута")]
    public SimpleDto? QualityDepartmentStatus { get; set; }

    /// <summary>
    /// Статус отдела качества
    /// </summary>
    [DisplayName("Статус отдела качества маршрута")]
    public string QualityDepartmentStatusName { get; set; } = string.Empty;

    /// <summary>
    /// Потенциал выручки со сделки в месяц
    /// </summary>
    [DisplayName("Потенциал выручки со сделки в месяц")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? PotentialMonthlyDealRevenue { get; set; }

    /// <summary>
    /// Общее время использования ТС
    /// </summary>
    [DisplayName("Общее время использования ТС (ЧЧ:ММ)")]
    public int? TotalHoursSeconds { get; set; }

    /// <summary>
    /// Общее время использования ТС
    /// </summary>
    [DisplayName("Общее время использования ТС (ЧЧ:ММ)")]
    public string? TotalHoursSecondsToString =>
        (TotalHoursSeconds.HasValue && TotalHoursSeconds.Value != default)
            ? TotalHoursSeconds.Value.GetTimeNoSecStringFromSeconds()
            : "&#10060;";

    /// <summary>
    /// Общее время простоя
    /// </summary>
    [DisplayName("Общее время простоя (ЧЧ:ММ)")]
    public int TotalDownTimeSeconds { get; set; }

    /// <summary>
    /// Общее время простоя
    /// </summary>
    [DisplayName("Общее время простоя (ЧЧ:ММ)")]
    public string TotalDownTimeSecondsToString =>
        (TotalDownTime != default)
            ? (TotalDownTime * 60).GetTimeNoSecStringFromSeconds()
            : "&#10060;";

    /// <summary>
    /// Создавать ли промежуточные точки маршрута
    /// </summary>
    [DisplayName("Создавать промежуточные точки")]
    public bool CreateIntermediatePoints { get; set; }

    /// <summary>
    /// Промежуточные точки маршрута
    /// </summary>
    public List<IntermediateRoutePointDto> IntermediatePoints { get; set; } = new();

    /// <summary>
    /// Цвет
    /// </summary>
    [DisplayName("Цвет")]
    public HtmlColorDto? Color { get; set; }

    /// <summary>
    /// Цена для клиента
    /// </summary>
    [DisplayName("Цена для клиента"), DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal ContractClientPrice { get; set; }

    /// <summary>
    /// Дата изменения
    /// </summary>
    [DisplayName("Дата изменения"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ChangedOn { get; set; }

    /// <summary>
    /// Изменил
    /// </summary>
    [DisplayName("Изменил")]
    public string ChangedByCardUrlLink { get; set; } = string.Empty;
}
