using Common.Enums;
using Common.Extensions;
using Common.Helpers.Serializer;
using CALVIREL.Common.Interfaces;
using CALVIREL.Common.Models;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

/// <summary> 
/// Заявка
/// </summary>
public class DeliveryRouteUnitDto : BaseDto
{
    /// <summary>
    /// Ccылка на карту
    /// </summary>
    public string MapLink { get; set; } 

    /// <summary>
    /// Ссылка на деловое предложение расчета
    /// </summary>
    public string DealEntityLink { get; set; }

    /// <summary>
    /// Дата и время создания на деловом предложении считаё
    /// </summary>
    public DateTime DealCreatedOn { get; set; }

    /// <summary>
    /// Общий плановый пробег
    /// </summary>
    public int? TotalDistance { get; set; }

    /// <summary>
    /// Упаковка
    /// </summary>
    public SimpleDto Pack { get; set; }

    /// <summary>
    /// Id упаковки
    /// </summary>
    public int? PackId { get; set; }

    /// <summary>
    /// Маршрут доставки
    /// </summary>
    public List<RouteUnitPointDto> Points { get; set; }

    /// <summary>
    /// Маршрут доставки из Points
    /// </summary>
    public string RoutePointsToString { get; set; }

    /// <summary>
    /// Маршрут доставки из Points с пунктами дат
    /// </summary>
    public string RoutePointsWithDateToString { get; set; }

    /// <summary> 
    /// Комментарий 
    /// </summary> 
    public string Commentary { get; set; }

    /// <summary> 
    /// Комментарий из Commentary
    /// </summary> 
    public string CommentaryToString { get; set; }

    /// <summary>
    /// Подходящая стоимость
    /// </summary>
    public decimal? SuitablePrice { get; set; }

    /// <summary>
    /// Тип пассажиров
    /// </summary>
    public SimpleDto PassengersType { get; set; }

    /// <summary>
    /// Тип пассажиров ToString
    /// </summary>
    public string PassengersTypeToString { get; set; }

    /// <summary>
    /// Тип расчета трудозатрат/продолжительности ...
    /// </summary>
    public SimpleDto CalculationType { get; set; }

    /// <summary>
    /// Тип расчета трудозатрат/продолжительности ... to string
    /// </summary>
    public string CalculationTypeToString { get; set; }

    /// <summary>
    /// Часы
    /// </summary>
    public int? TotalHours { get; set; }

    /// <summary>
    /// Простой
    /// </summary>
    public int TotalDownTime { get; set; }

    /// <summary>
    /// Кластер
    /// </summary>
    public SimpleDto Cluster { get; set; }

    /// <summary>
    /// Кластер
    /// </summary>
    public string ClusterToString { get; set; }

    /// <summary>
    /// Возможна постановка в очередь
    /// </summary>
    public bool? IsPossiblyStanding { get; set; }

    /// <summary>
    /// PossibilityStopWhiteListToString
    /// </summary>
    public string IsPossiblyStandingToString { get; set; }

    /// <summary>
    /// Количество пассажиров
    /// </summary>
    public int? PassengersNumber { get; set; }

    /// <summary>
    /// Город отправки
    /// </summary>
    public SimpleDto CityStart { get; set; }

    /// <summary>
    /// Город доставки
    /// </summary>
    public SimpleDto CityEnd { get; set; }

    /// <summary>
    /// Город отправки ToString
    /// </summary>
    public string CityStartToString { get; set; }

    /// <summary>
    /// Город доставки ToString
    /// </summary>
    public string CityEndToString { get; set; }

    /// <summary>
    /// Кем создано
    /// </summary>
    public EmployeeShortDto CreatedBy { get; set; }

    /// <summary>
    /// Кем создано
    /// </summary>
    public string CreatedByName { get; set; }

    /// <summary>
    /// Когда создано
    /// </summary>
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    /// Имя
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Номер маршрута
    /// </summary>
    public int? RouteNumber { get; set; }

    /// <summary>
    /// Перезвон клиенту
    /// </summary>
    public int? CheckupCall { get; set; }

    /// <summary>
    /// Перезвон клиенту из CheckupCall
    /// </summary>
    public string CheckupCallToString { get; set; }

    /// <summary>
    /// Перезвон клиенту ToGrid
    /// </summary>
    public DateTime? CheckupCallToDateTime { get; set; }

    /// <summary>
    /// Маршрут для смс
    /// </summary>
    public string RouteForSms { get; set; }

    /// <summary>
    /// Направление отправки
    /// </summary>
    public SimpleDto RideGeography { get; set; }

    /// <summary>
    /// Id направления отправки
    /// </summary>
    public int? RideGeographyId { get; set; }

    /// <summary>
    /// Направление отправки из RideGeography
    /// </summary>
    public string RideGeographyName { get; set; }

    /// <summary>
    /// Начало доличества
    /// </summary>
    public DateTime? DtStart { get; set; }

    /// <summary>
    /// Завершение доличества
    /// </summary>
    public DateTime? DtEnd { get; set; }

    /// <summary>
    /// Признак розничная
    /// </summary>
    public bool IsRetail { get; set; }

    /// <summary>
    /// Стоимость для логиста
    /// </summary>
    public int? LogistPrice { get; set; }

    /// <summary>
    /// Стоимость из выгрузки, средняя по группе, вид расчета = полная по ТС
    /// </summary>
    public int AverageTotalCalculationPrice { get; set; }

    /// <summary>
    /// Стоимость по расчету из выгрузки, средняя по группе, вид расчета = для поставщика
    /// </summary>
    public int PredictedSupplierPrice { get; set; }

    /// <summary>
    /// Стоимость по расчету из выгрузки, средняя по группе, вид расчета = для клиента
    /// </summary>
    public int PredictedSalePrice { get; set; }

    /// <summary>
    /// Стоимость из калькулятора поставщика
    /// </summary>
    public int? DeliveryCalculatorPrice { get; set; }

    /// <summary>
    /// Месячная стоимость из калькулятора поставщика
    /// </summary>
    public int? MonthDeliveryCalculatorPrice { get; set; }

    /// <summary>
    /// Количество совпадающих расчетов по типам трансп. ср-ва и т/п сопровождения
    /// </summary>
    public int CalculationsCount { get; set; }

    /// <summary>
    /// Признак Совпадение всех видов расчета с маршрутом по кластеру
    /// </summary>
    public bool AllCalculationModelsMatchRouteCluster { get; set; }

    /// <summary>
    /// Минимальная месячная стоимость расчета
    /// </summary>
    public decimal MinMonthPrice { get; set; }

    /// <summary>
    /// Средняя месячная стоимость расчета
    /// </summary>
    public decimal AverageMonthPrice { get; set; }

    /// <summary>
    /// Месячный бюджет клиента из калькулятора поставщика
    /// </summary>
    public decimal MonthClientBudget { get; set; }

    /// <summary>
    /// Минимальная стоимость расчета
    /// </summary>
    public decimal MinCalculationPrice { get; set; }

    /// <summary>
    /// Средняя стоимость расчета
    /// </summary>
    public decimal AverageCalculationPrice { get; set; }

    /// <summary>
    /// Стоимость из калькулятора поставщика
    /// </summary>
    public decimal? RetailCalculatorPrice { get; set; }

    /// <summary>
    /// Тип транспорта
    /// </summary>
    public RouteUnitTypeDto Type { get; set; }

    /// <summary>
    /// Тип транспорта
    /// </summary>
    public string TypeName { get; set; }

    /// <summary>
    /// Дни недели
    /// </summary>
    [JsonConverter(typeof(WeekdaysSingleQuotesJsonConverter))]
    public List<Weekday> Weekdays { get; set; }

    /// <summary>
    /// Статус Качества
    /// </summary>
    public SimpleDto QualityDepartmentStatus { get; set; }

    /// <summary>
    /// Общее наименование доставки
    /// </summary>
    public string QualityDepartmentStatusName { get; set; }

    /// <summary>
    /// Offer MonthRevenue
    /// </summary>
    public decimal? PotentialMonthlyDealRevenue { get; set; }

    /// <summary>
    /// Общее заявленное время в рейсе
    /// </summary>
    public int? TotalHoursSeconds { get; set; }

    /// <summary>
    /// Общее заявленное время в рейсе по формату HH:mm:ss
    /// </summary>
    public string TotalHoursSecondsToString { get; set; }

    /// <summary>
    /// Общее заявленное время простоя в рейсе (сек)
    /// </summary>
    public int TotalDownTimeSeconds { get; set; }

    /// <summary>
    /// Общее заявленное время простоя в рейсе формат HH:mm:ss
    /// </summary>
    public string TotalDownTimeSecondsToString { get; set; }

    /// <summary>
    /// Промежуточные пункты маршрута
    /// </summary>
    public List<IntermediateRoutePointDto> IntermediatePoints { get; set; }

    /// <summary>
    /// Связанные маршруты
    /// </summary>
    public List<SimpleDto> ConnectedRoutes { get; set; }

    /// <summary>
    /// Создавать промежуточные пункты маршрута
    /// </summary>
    public bool CreateIntermediatePoints { get; set; }

    /// <summary>
    /// Цвет
    /// </summary>
    public HtmlColorDto Color { get; set; }

    /// <summary>
    /// Периодичность маршрута
    /// </summary>
    public List<DateTime> FrequencyOfRoute { get; set; }

    /// <summary>
    /// Стоимость для клиента по договору
    /// </summary>
    public decimal ContractClientPrice { get; set; }

    /// <summary>
    /// Когда изменено
    /// </summary>
    public DateTime? ChangedOn { get; set; }

    /// <summary>
    /// Ссылка на карточку изменившего
    /// </summary>
    public string ChangedByCardUrlLink { get; set; }
}
