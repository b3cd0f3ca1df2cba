#nullable disable

using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Attributes;

namespace Common.DTO;

[JsonSerializable(typeof(OrderRideDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderRideContext : JsonSerializerContext
{
}
/// <summary>
/// Run bound to an order and a route. Serialize it through OrderRideContext, because RideContext
/// metadata covers only the inherited RideDto members.
/// </summary>
public class OrderRideDto : RideDto
{
    #region Свойства

    /// <summary>
    ///     Исполнитель
    /// </summary>
    public SimpleDto Producer { get; set; }

    
    /// <summary>
    ///     Стоимость перевозки для исполнителя без НДС
    /// </summary>
    public decimal ProducerPrice { get; set; }

    /// <summary>
    ///     Стоимость перевозки для исполнителя чистыми
    /// </summary>
    public decimal ProducerPriceClean { get; set; }

    /// <summary>
    ///     Приблизительная стоимость перевозки для исполнителя чистыми, но отображается в интерфейсе как калькуляция
    /// </summary>
    public decimal ProducerCostByPrice { get; set; }

    /// <summary>
    ///     Стоимость перевозки для клиента
    /// </summary>
    public decimal CostForClientByPrice { get; set; }

    /// <summary>
    ///     Заявка
    /// </summary>
    public SimpleDto Order { get; set; }


    /// <summary>
    ///     Транспортное средство
    /// </summary>
    public TransportVehicleShortDto Vehicle { get; set; }

    /// <summary>
    ///     Маршрут, задание выполнено?
    /// </summary>
    public bool IsCompleted { get; set; }
    
    /// <summary>
    ///     Маршрут, на который назначается выход
    /// </summary>
    public SimpleDto RouteUnit { get; set; }
    
    /// <summary>
    ///     Водитель
    /// </summary>
    public SimpleDto Driver { get; set; }

    /// <summary>
    ///     Id водителя
    /// </summary>
    public int DriverId { get; set; }

    /// <summary>
    ///     Коментарий
    /// </summary>
    public string Comment { get; set; }

    /// <summary>
    ///     Тип перевозки, код 
    /// </summary>
    public int? TransportType { get; set; }

    /// <summary>
    ///     Требуемая модель ТС
    /// </summary>
    public int? RequestedModelTransportTypeId { get; set; }

    /// <summary>
    ///     Требуемая модель ТС
    /// </summary>
    public ClusterTransportVehicleDto VehicleCluster { get; set; }

    /// <summary>
    ///     Тариф исполнителя, шаблон расчета
    /// </summary>
    public SimpleDto ProducerTariff { get; set; }


    /// <summary>
    /// Маршрут контролируется?
    /// </summary>
    public bool RouteControlled { get; set; }

    /// <summary>
    ///     Деньги контролируются?
    /// </summary>
    public bool MoneyControlled { get; set; }

    /// <summary>
    /// Признак контроля денег от водителя
    /// </summary>
    public bool ProducerReturnCash { get; set; }

    /// <summary>
    /// Есть ли кеш у водителя
    /// </summary>
    public bool IsDriversCash { get; set; }

    /// <summary>
    /// На руках у водителя
    /// </summary>
    public decimal DriversCash { get; set; }

    /// <summary>
    /// Количество инцидентов
    /// </summary>
    public int CountIncidents { get; set; }

    /// <summary>
    ///     Валюта
    /// </summary>
    public CurrencyDto Currency { get; set; }

    /// <summary>
    /// Оценка наблюдателя
    /// </summary>
    public int? Mark { get; set; }

    /// <summary>
    /// Замечания наблюдателя
    /// </summary>
    public string ReviewComment { get; set; }

    /// <summary>
    /// Кем создано
    /// </summary>
    public string CreatedBy { get; set; }
    
    /// <summary>
    /// Когда создано
    /// </summary>
    public string CreatedOn { get; set; }

    #endregion

    #region Строки отображения
    

    /// <summary>
    ///     Исполнитель
    /// </summary>
    public string ProducerName { get; set; }
    
    /// <summary>
    ///     Id исполнителя
    /// </summary>
    public int ProducerId { get; set; }

    /// <summary>
    ///     Наименование ТС
    /// </summary>
    public string VehicleFullName { get; set; }

    /// <summary>
    /// Ссылка на ТС
    /// </summary>
    public string VehicleEntityUrl { get; set; }

    /// <summary>
    ///     Телефон водителя
    /// </summary>
    public string DriverPhone{ get; set; }

    /// <summary>
    ///     ФИО водителя
    /// </summary>
    public string DriverFullNameWithCellsAndButtons { get; set; }

    /// <summary>
    ///     Имя маршрута
    /// </summary>
    public string RouteUnitName { get; set; }
    
    /// <summary>
    ///     Номер маршрута
    /// </summary>
    public string RouteUnitRouteNumber { get; set; }
    
    /// <summary>
    ///     Цвет маршрута
    /// </summary>
    public string RouteUnitColorColorValue { get; set; }

    /// <summary>	
    ///     Название названия маршрутные точки в строку
    /// </summary>	
    public string RouteUnitRoutePointsToString { get; set; }
    
    /// <summary>
    ///     Название route_unit_point, пронумерованных
    /// </summary>
    public List<RouteUnitPointDto> RouteUnitPoints { get; set; }

    /// <summary>
    ///     Количество детей-пассажиров маршрута
    /// </summary>
    public int? RouteUnitChildrenPassengersCount { get; set; }
    
    /// <summary>
    /// Имя маршрута с цветом в комбобоксе
    /// </summary>
    public string RouteUnitNameForCombo { get; set; }

    /// <summary>
    ///     Требуемая модель ТС
    /// </summary>
    public string RequestedModelFullName { get; set; }
    
    /// <summary>
    ///     Вид ТС
    /// Внимание, в перевозке просто нет вида ТС, так что, выдернуто поле из заявки.
    /// </summary>
    public string VehicleClusterFullName { get; set; }
    
    /// <summary>
    ///     Тариф исполнителя, строка отображения
    /// </summary>
    public string ProducerTariffFullName { get; set; }

    /// <summary>
    /// ID тарифа из модификатора тарифа (клиент, оплата)
    /// </summary>
    public int ProducerTariffId { get; set; }
    
    /// <summary>
    ///     Текст SMS для шаблонов
    /// </summary>
    public string SmsToDriver { get; set; }

    /// <summary>
    ///     Текст SMS для клиентов
    /// </summary>
    public string SmsToClient { get; set; }

    /// <summary>
    ///     Контроль маршрута, строка отображения
    /// </summary>
    public string RouteControlledByOn { get; set; }

    /// <summary>
    ///     Контроль денег, строка отображения
    /// </summary>
    public string MoneyControlledByOn { get; set; }

    #endregion
}
