using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;
/// <summary>
/// One grid row for an order whose fulfilment is unfinished. Order, assigned
/// supplier/vehicle/driver and manager fields sit side by side.
/// </summary>
public class UncompleteProdInfoForGridDto:BaseDto, IContextSerializable
{
    #region Order

    /// <summary>
    /// Each DisplayName gives the column caption. DtRide's DisplayFormat renders day.month.year and
    /// a 24-hour hour:minute time.
    /// </summary>
    [DisplayName("Id заказа")]
    public int OrderId{ get; set; }
    /// <summary>
    /// Название клиента
    /// </summary>
    [DisplayName("Название клиента")]
    public string OrderClientName { get; set; }
    /// <summary>
    /// Сайт
    /// </summary>
    [DisplayName("Сайт")]
    public string OrderSiteName { get; set; }
    /// <summary>
    /// Регион
    /// </summary>
    [DisplayName("Регион")]
    public string OrderRegionName { get; set; }
    /// <summary>
    /// CategoryOrder
    /// </summary>
    [DisplayName("Категория заказа")]
    public string OrderWayTypeName { get; set; }
    /// <summary>
    /// Маршрут train (["RouteUnit"]["TrainNumber"])
    /// </summary>
    [DisplayName("Маршрут")]
    public string RouteUnitName { get; set; }
    /// <summary>
    /// Дата и время подачи
    /// </summary>
    [DisplayName("Дата поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtRide { get; set; }
    #endregion

    #region AssignedProduction

    /// <summary>
    /// Supplier and driver ids are nullable, so a row can carry neither. Consumers must handle null
    /// here.
    /// </summary>
    [DisplayName("Id поставщика")]
    public int? ProducerId { get; set; }
    /// <summary>
    /// Название поствщика
    /// </summary>
    [DisplayName("Название поставщика")]
    public string ProducerName { get; set; }


    /// <summary>
    ///В/c МАРКА МОДЕЛЬ СТО_НОМЕР
    /// </summary>
    [DisplayName("Транспорт")]
    public string VehicleFullName { get; set; }



    /// <summary>
    /// Идентификатор водителя 
    /// </summary>
    [DisplayName("Id Водителя")]
    public int? DriverId { get; set; }
    
    /// <summary>
    /// Водитель в формате - {Фамилия} {Имя} {Отчество}
    /// </summary>
    [DisplayName("Водитель")]
    public string DriverText { get; set; }
    #endregion
    
    
    #region PO User Related

    /// <summary>
    /// Менеджер по продаже
    /// </summary>
    [DisplayName("Менеджер ОП")]
    public string OrderSalesManagerNameWithLogin { get; set; }
    /// <summary>
    /// Менеджеры по обсуживанию
    /// </summary>
    [DisplayName("Менеджер ОО")]
    public string OrderServiceManagers { get; set; }
    #endregion
    /// <summary>
    /// Static, so the serialization context can be obtained without an instance of the row.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return UncompleteProdInfoForGridContext.Default;
    }
}
