/*
 * Holds one grid row pairing a vehicle's GPS position with the ride, route, supplier and driver it
 * belongs to. The DisplayName attributes supply the column captions, and the static GetContext
 * gives serializers a System.Text.Json context for this type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class GpsMobileForGridDto : BaseDto, IHasRouteUnitForGrid, IContextSerializable
{
    #region Props

    [DisplayName("Транспорт")]
    public string VehicleName { get; set; }

    [DisplayName("Транспорт и маршрут на карте")]
    public string MapUrl { get; set; } = string.Empty;

    [DisplayName("Маршрут")]
    public string RouteUnitRoutePointsToString { get; set; } = string.Empty;

    public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = [];

    public int? VehicleId { get; set; }

    [DisplayName("Поездка")]
    public int? RideId { get; set; }

    [DisplayName("Id маршрута")]
    public int? RideRouteUnitId { get; set; }

    [DisplayName("Заказ")]
    public int? RideOrderId { get; set; }

    public int? RideProducerId { get; set; }

    [DisplayName("Поставщик")]
    public string RideProducerName { get; set; }

    public int? ContactId { get; set; }

    [DisplayName("Водитель")]
    public string ContactLink { get; set; }

    [DisplayName("Широта")]
    public double Latitude { get; set; }

    [DisplayName("Долгота")]
    public double Longitude { get; set; }

    [DisplayName("Время обновления координат")]
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm:ss}")]
    public DateTime CreatedOn { get; set; }

    #endregion

    /// <summary>
    /// Static, so a context is available without an instance; it always returns the shared Default
    /// of GpsMobileForGridContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => GpsMobileForGridContext.Default;
}
