namespace Common.DTO;

/// <summary>
/// Flat print model of a contract route. It does not derive from BaseDto; Id, Text, EntityLink and
/// EntityUrl are declared again at the end, so a change to those members in BaseDto does not reach
/// this class.
/// </summary>
public class ContractForPrintDto
{
    /// <summary> Дата начала, вовремя (от факта подачи машин до момента, когда машина должна подъехать к конечной точке) </summary>
    public DateTime? DtStart { get; set; }

    /// <summary> Дата конца, выполнило (от факта подачи машин та момент, когда машина выехала с конечной точки) </summary>
    public DateTime? DtEnd { get; set; }

    /// <summary> Обзвон </summary>
    public Enums.CheckupType? CheckupCall { get; set; }

    /// <summary> Город начала, для нас </summary>
    public SimpleDto CityStart { get; set; }

    /// <summary> Маршрут </summary>
    public string Route { get; set; }

    /// <summary>
    /// Structured route points. RoutePointsToString and RoutePointsToStringWithMapLink are separate
    /// strings, and this class does not keep them in step with the list.
    /// </summary>
    public List<RouteUnitPointDto> Points { get; set; }

    /// <summary> Тип начисления. Коммерческий или заработная плата </summary>
    public int CalculationType { get; set; }

    /// <summary> Заказчик (для фильтра) </summary>
    public SimpleDto Color { get; set; }

    public string ColorColorValue { get; set; }

    /// <summary> Дистанция всего </summary>
    public int AllKm { get; set; }

    /// <summary>
    /// Whole hours only; the int type cannot hold part of an hour.
    /// </summary>
    public int AdditionalHours { get; set; }

    /// <summary> Время всего </summary>
    public int AllHours { get; set; }

    public List<ConstOrderRideTemplateDto> Templates { get; set; }

    /// <summary>
    /// FrequencyOfRouteStrings is a separate list; nothing here keeps the two the same length or
    /// order.
    /// </summary>
    public List<DateTime> FrequencyOfRoute { get; set; }
    public List<string> FrequencyOfRouteStrings { get; set; }

    /// <summary> Тип транспорта </summary>
    public TransportTypeDto VehicleType { get; set; }

    /// <summary> Ответственный по машине </summary>
    public SimpleDto Responsible { get; set; }

    /// <summary> Марка машины </summary>
    public TransportModelShortDto TransportModel { get; set; }

    /// <summary> доп варианты транспорта </summary>
    public string VehicleComment { get; set; }

    /// <summary> Требуемое количество пассажиров </summary>
    public int? PeopleNum { get; set; }

    /// <summary> Порядковый номер для отображения в списках </summary>
    public int Order { get; set; }

    /// <summary> DateTime обзвона </summary>
    public DateTime? DtCheckupCall { get; set; }

    /// <summary> Цена договора для заказчика </summary>
    public decimal ContractClientPrice { get; set; }

    public string FullName { get; set; }

    /// <summary>
    /// Text form of CalculationType. It is a separate value and is not updated when CalculationType
    /// changes.
    /// </summary>
    public string CalculationTypeToString { get; set; }

    /// <summary> Был ли сделан обзвон </summary>
    public string IsCheckupHappened { get; set; }

    /// <summary> Время обзвона прошло? </summary>
    public bool CheckupTimeIsPassed { get; set; }

    /// <summary> Точки маршрута </summary>
    public string RoutePointsToString { get; set; }

    /// <summary> Точки маршрута с ссылками на яндекс карту </summary>
    public string RoutePointsToStringWithMapLink { get; set; }

    /// <summary> Время обзвона к строке </summary>
    public string CheckupCallToString { get; set; }

    /// <summary> Маршрут выбран или нет </summary>
    public bool IsChecked { get; set; }

    /// <summary> Дата обзвона к дате-времени </summary>
    public DateTime CheckupCallToDateTime { get; set; }

    /// <summary> Статус маршрута Плановый, постоянный. Для подсветки строки </summary>
    public bool IsConst { get; set; }

    /// <summary> Всего часов к Дате-времени </summary>
    public DateTime AllHoursToDateTime { get; set; }

    /// <summary> Время до 1-й точки, т.е. доп. часы к дате-времени </summary>
    public DateTime AdditionalHoursToDateTime { get; set; }

    /// <summary> Описание маршрута для смс </summary>
    public string RouteForSms { get; set; }

    /// <summary> Описание маршрута </summary>
    public string RouteComment { get; set; }

    /// <summary>
    /// Nullable, so an unset number stays distinct from 0, unlike Order and Id.
    /// </summary>
    public int? Number { get; set; }

    /// <summary> Наименование </summary>
    public string Name { get; set; }

    /// <summary> Это комплексный маршрут? </summary>
    public bool IsComplexRoute { get; set; }

    /// <summary> Идентификатор </summary>
    public int Id { get; set; }

    /// <summary> Текстовое представление сущности </summary>
    public string Text { get; set; }

    /// <summary> Ссылка на сущность </summary>
    public string EntityLink { get; set; }

    /// <summary> Url на сущность </summary>
    public string EntityUrl { get; set; }
}
