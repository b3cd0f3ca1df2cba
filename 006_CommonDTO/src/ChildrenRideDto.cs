/*
 * A flat, display-oriented record for one children's ride. It gathers fields from the order, the
 * traffic police notification, the vehicle, the driver, the route and the responsible staff.
 * DisplayName and DisplayFormat attributes supply the column captions and value formats for the
 * labelled members. The unlabelled string members ending in EntityUrl or CardUrlLink carry the
 * links that go with them. GetContext exposes a JsonSerializerContext, so callers can serialize
 * the type without building one themselves.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class ChildrenRideDto : BaseDto, IContextSerializable
{
    [DisplayName("Заказ")]
    public int? OrderId { get; set; }

    /// <summary>
    /// Most string members start as an empty string, so readers see "" rather than null until a
    /// value is assigned.
    /// </summary>
    public string OrderEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// The format renders the value as day.month.year plus 24-hour hours and minutes. The date-only
    /// fields below omit the time.
    /// </summary>
    [DisplayName("Дата и время поездки")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtStart { get; set; }

    [DisplayName("Дедлайн получения согласования")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? NotificationDeadline { get; set; }

    [DisplayName("Есть прикрепленные файлы")]
    public bool? HasFile { get; set; }

    [DisplayName("Статус уведомления")]
    public string TrafficPolicePipelineStatusName { get; set; } = string.Empty;
    /// <summary>
    /// This member has no initializer, unlike its neighbours, so it stays null until it is set.
    /// </summary>
    public string TrafficPolicePipelineStatusColorHex { get; set; }

    [DisplayName("Уведомление в ГАИ")]
    public int? OrderTrafficPoliceId { get; set; }

    public string OrderTrafficPoliceEntityUrl { get; set; } = string.Empty;

    [DisplayName("Дата подачи уведомления")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? OrderTrafficPoliceCreatedOn { get; set; }

    [DisplayName("Дата получения уведомления")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? OrderTrafficPoliceDate { get; set; }

    [DisplayName("Транспорт")]
    public string VehicleFullName { get; set; } = string.Empty;

    public string VehicleEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// The n0 format groups digits and shows no decimals, with separators taken from the current
    /// culture. The value is a non-nullable int, so it reads 0 when never assigned.
    /// </summary>
    [DisplayName("Стоимость поездки")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int ProducerPriceClean { get; set; }

    /// <summary>
    /// Yes/no facts such as this one are stored as ready-made strings rather than bools.
    /// </summary>
    [DisplayName("Согласование получено")]
    public string NotificationReceived { get; set; } = string.Empty;

    [DisplayName("Статус заказа")]
    public string OrderPipelineStatusName { get; set; } = string.Empty;

    public string OrderPipelineStatusColorHex { get; set; } = string.Empty;

    [DisplayName("Клиент")]
    public string OrderClientName { get; set; } = string.Empty;

    public string OrderClientEntityUrl { get; set; } = string.Empty;

    [DisplayName("Водитель")]
    public string DriverName { get; set; } = string.Empty;

    public string DriverEntityUrl { get; set; } = string.Empty;

    [DisplayName("Маршрут")]
    public string RouteUnitRoutePointsToString { get; set; } = string.Empty;

    [DisplayName("Ссылка на уведомление")]
    public string TrafficPoliceLink { get; set; } = string.Empty;

    /// <summary>
    /// This property is computed and has no setter. It passes true to the ToRusString extension
    /// when TrafficPoliceLink is non-empty and false when it is null or "".
    /// </summary>
    [DisplayName("Уведомление подано")]
    public string NotificationSubmitted => (!string.IsNullOrEmpty(TrafficPoliceLink)).ToRusString();

    [DisplayName("Менеджер")]
    public string OrderResponsibleInitials { get; set; } = string.Empty;

    public string OrderResponsibleCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Логист")]
    public string OrderServiceManagerInitials { get; set; } = string.Empty;

    public string OrderServiceManagerCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Комментарий")]
    public string OrderCommentary { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string OrderCreatedByInitials { get; set; } = string.Empty;

    public string OrderCreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// The value is a preformatted string, so no DisplayFormat is applied to it here.
    /// </summary>
    [DisplayName("Дата создания заказа")]
    public string OrderCreatedOn { get; set; } = string.Empty;

    [DisplayName("Город старта")]
    public string RouteUnitCityStartName { get; set; } = string.Empty;

    [DisplayName("Микрорегион страны")]
    public string RouteUnitCityStartMicroregionName { get; set; } = string.Empty;

    [DisplayName("Макрорегион страны")]
    public string RouteUnitCityStartMacroregionNameRus { get; set; } = string.Empty;

    [DisplayName("Страна")]
    public string RouteUnitCityStartCountryName { get; set; } = string.Empty;

    [DisplayName("Кластер ТС")]
    public string RouteUnitClusterName { get; set; } = string.Empty;

    [DisplayName("Поставщик")]
    public string ProducerName { get; set; } = string.Empty;

    public string ProducerEntityUrl { get; set; } = string.Empty;

    [DisplayName("Транспорт назначен")]
    public string HasVehicle { get; set; } = string.Empty;

    [DisplayName("Дедлайн просрочен")]
    public string DeadlineReached { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default instance of ChildrenRideContext for the IContextSerializable
    /// contract.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ChildrenRideContext.Default;
    }
}
