/*
 * Carries one point of a route unit for display and JSON exchange, with nullable arrival and
 * departure times, a point type, an order number, a wait time and optional coordinates. Read-only
 * string properties expose the times and the type as text, and GetContext supplies the JSON
 * serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;

namespace Common.DTO;

public class RouteUnitPointDto : BaseDto, IContextSerializable
{
    [DisplayName("Название пункта")]
    public string LocalityName { get; set; } = string.Empty;
    [DisplayName("Адрес")]
    public string Address { get; set; }
    [DisplayName("Название рейса")]
    public string PassageName { get; set; } = string.Empty;
    [DisplayName("Прибытие на точку")]
    [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtArrival { get; set; }
    /// <summary>
    /// Both time strings use the sortable "yyyy-MM-dd HH:mm:ss" pattern, unlike the "dd.MM.yyyy
    /// HH:mm" display format, and return empty text when the time is null.
    /// </summary>
    public string DtArrivalToString => DtArrival?.ToString("yyyy-MM-dd HH:mm:ss") ?? string.Empty;
    public string DtDepartureToString => DtDeparture?.ToString("yyyy-MM-dd HH:mm:ss") ?? string.Empty;
    [DisplayName("Комментарий")]
    public string Commentary { get; set; }
    [DisplayName("Тип точки")]
    public RouteUnitPointType RouteUnitPointType { get; set; }
    [DisplayName("Тип точки")]
    public string RouteUnitPointTypeToString => RouteUnitPointType.ToStringFast();
    [DisplayName("Номер")]
    public int Number { get; set; }
    [DisplayName("Ожидание (мин)")]
    public int WaitTime { get; set; }
    [DisplayName("Отправление с точки")]
    [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DtDeparture { get; set; }
    [DisplayName("Широта")]
    public virtual double? Latitude { get; set; }
    [DisplayName("Долгота")]
    public virtual double? Longitude { get; set; }

    public int RouteUnitId { get; set; }

    /// <summary>
    /// Returns the shared RouteUnitPointContext.Default instance as the serializer context for this
    /// type.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext? GetContext()
        => RouteUnitPointContext.Default;
}
