using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(OrderRideDto))]
internal sealed partial class OrderRideContext : JsonSerializerContext
{
}

/// <summary>
/// Поездка внутри ордера
/// </summary>
public class OrderRideDto : RideDto, IHasClient, IContextSerializable
{
    /// <summary>
    /// Продавец
    /// </summary>
    public SimpleDto Producer { get; set; }
 
    /// <summary>
    /// Продавец (строка)
    /// </summary>
    public string ProducerName { get; set; }
 
    /// <summary>
    /// Продавец (идентификатор)
    /// </summary>
    public int ProducerId { get; set; }
 
    /// <summary>
    /// Стоимость для клиента
    /// </summary>
    public decimal ProducerPrice { get; set; }
 
    /// <summary>
    /// Стоимость для клиента (чистая)
    /// </summary>
    public decimal ProducerPriceClean { get; set; }

    /// <summary>
    /// Стоимость Исполнителя по тарифу
    /// </summary>
    [Display(Order = 10, Name = "Стоимость Исполнителя по тарифу", GroupName = "Стоимость")]
    [Range(0, 1000000000)]
    [DecimalPrecision(4, 2)]
    public decimal ProducerCostByPrice { get; set; }
    
    /// <summary>
    /// Стоимость Клиента по тарифу
    /// </summary>
    [Display(Order = 20, Name = "Стоимость Клиента по тарифу", GroupName = "Стоимость")]
    [Range(0, 1000000000)]
    [DecimalPrecision(4, 2)]
    public decimal CostForClientByPrice { get; set; }
    
    /// <summary>
    /// Заказ
    /// </summary>
    public SimpleDto Order { get; set; }
 
    /// <summary>
    /// ТС
    /// </summary>
    public TransportVehicleShortDto Vehicle { get; set; }
 
    /// <summary>
    /// Выполнен?
    /// </summary>
    public bool IsCompleted { get; set; }
 
    /// <summary>
    /// Транспортное средство
    /// </summary>
    public string VehicleFullName { get; set; }
 
    /// <summary>
    /// Ссылка на ТС
    /// </summary>
    public string VehicleEntityUrl { get; set; }
 
    /// <summary>
    /// Номер единицы маршрута
    /// </summary>
    public SimpleDto RouteUnit { get; set; }
 
    /// <summary>
    /// Номер единицы маршрута
    /// </summary>
    public string RouteUnitNameForCombo { get; set; }

    /// <summary>
    /// Номер рейса
    /// </summary>
    public string RouteUnitRouteNumber { get; set; }
 
    /// <summary>
    /// Водитель
    /// </summary>
    public SimpleDto Driver { get; set; }
 
    /// <summary>
    /// Водитель для таблицы с кнопками
    /// </summary>
    public string DriverFullNameWithCellsAndButtons { get; set; }
 
    /// <summary>
    /// Водитель (идентификатор)
    /// </summary>
    public int DriverId { get; set; }
 
    /// <summary>
    /// Комментарий
    /// </summary>
    public string Comment { get; set; }
 
    /// <summary>
    /// Тип ТС
    /// </summary>
    public int? TransportType { get; set; }

    /// <summary>
    /// Запрашиваемый ТС модели
    /// </summary>
    public int? RequestedModelTransportTypeId { get; set; }
 
    /// <summary>
    /// ТС из кластера
    /// </summary>
    public ClusterTransportVehicleDto VehicleCluster { get; set; }
 
    /// <summary>
    /// Тарифная сетка ТС кластера
    /// </summary>
    public string VehicleClusterFullName { get; set; }
 
    /// <summary>
    /// Тариф продавца
    /// </summary>
    public SimpleDto ProducerTariff { get; set; }
 
    /// <summary>
    /// Тариф продавца
    /// </summary>
    public string ProducerTariffFullName { get; set; }
 
    /// <summary>
    /// Тариф продавца (идентификатор)
    /// </summary>
    public int ProducerTariffId { get; set; }
 
    /// <summary>
    /// Запрошенная модель 
    /// </summary>
    public string RequestedModelFullName { get; set; }
 
    /// <summary>
    /// SMS водителю
    /// </summary>
    public string SmsToDriver { get; set; }
 
    /// <summary>
    /// Содержимое SMS клиенту
    /// </summary>
    public string SmsToClient { get; set; }
 
    /// <summary>
    /// Маршрут под контролем
    /// </summary>
    public bool RouteControlled { get; set; }
 
    /// <summary>
    /// Маршрут под контролем включен кем
    /// </summary>
    public string RouteControlledByOn { get; set; }
 
    /// <summary>
    /// Деньги под контролем
    /// </summary>
    public bool MoneyControlled { get; set; }
 
    /// <summary>
    /// Деньги под контролем включен кем
    /// </summary>
    public string MoneyControlledByOn { get; set; }
 
    /// <summary>
    /// Деньги исполнителю переданы?
    /// </summary>
    public bool ProducerReturnCash { get; set; }
 
    /// <summary>
    /// Есть наличные в ТС
    /// </summary>
    public bool IsDriversCash { get; set; }
 
    /// <summary>
    /// Сумма наличных в ТС
    /// </summary>
    public decimal DriversCash { get; set; }
 
    /// <summary>
    /// Кол-во проишествий
    /// </summary>
    public int CountIncidents { get; set; }
 
    /// <summary>
    /// Валюта
    /// </summary>
    public CurrencyDto Currency { get; set; }
 
    /// <summary>
    /// Оценка из отзыва
    /// </summary>
    public int? Mark { get; set; }
 
    /// <summary>
    /// Комментарий к отзыву
    /// </summary>
    public string ReviewComment { get; set; }
 
    /// <summary>
    /// Создал
    /// </summary>
    public string CreatedBy { get; set; }
 
    /// <summary>
    /// Создан
    /// </summary>
    public string CreatedOn { get; set; }
 
    /// <summary>
    /// Телефон
    /// </summary>
    public string DriverPhone { get; set; }
 
    /// <summary>
    /// Номер единицы маршрута
    /// </summary>
    public string RouteUnitName { get; set; }
 
    /// <summary>
    /// Цвет из единицы маршрута
    /// </summary>
    public string RouteUnitColorColorValue { get; set; }
 
    /// <summary>
    /// Точки единицы маршрута строкой
    /// </summary>
    public string RouteUnitRoutePointsToString { get; set; }
 
    /// <summary>
    /// Точки единицы маршрута
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; }
 
    /// <summary>
    /// Дети
    /// </summary>
    public int? RouteUnitChildrenPassengersCount { get; set; }
 
    /// <summary>
    /// Контакт в поездке
    /// </summary>
    public string RouteUnitContactEntityLink { get; set; }
 
    /// <summary>
    /// Смена статуса
    /// </summary>
    public DateTime? RideStatusChanded { get; set; }

    /// <summary>
    /// Implements the static member of IContextSerializable. The new modifier means this hides any
    /// GetContext declared through RideDto. Statics bind to the type named at compile time, so a
    /// call written as RideDto.GetContext() does not reach this method, while T.GetContext() with T
    /// = OrderRideDto does. OrderRideContext uses WhenWritingDefault, so false flags (IsCompleted,
    /// RouteControlled, MoneyControlled, IsDriversCash), zero amounts (ProducerPrice, DriversCash),
    /// zero ids and counts, and null strings or objects are left out of the JSON. A reader must
    /// treat a missing field as its default. Example: a ride with IsDriversCash = false and
    /// DriversCash = 0 writes neither field. The Range limits on ProducerCostByPrice and
    /// CostForClientByPrice are enforced only by DataAnnotations validation, not by
    /// System.Text.Json when reading.
    /// </summary>
    public static new JsonSerializerContext GetContext() => OrderRideContext.Default;
}
