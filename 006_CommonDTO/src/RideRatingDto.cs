/*
 * Carries one ride's rating record: its start time, order, route, client, vehicle and driver,
 * separate driver and vehicle scores with who changed each and when, and a supplier comment and
 * mark. Display attributes give captions and date formats for showing it, and GetContext hands out
 * a prebuilt JSON serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RideRatingDto : BaseDto, IContextSerializable
    {
        [DisplayName("Дата")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DtStart { get; set; }
        [DisplayName("Менеджер")]
        public string OrderResponsibleCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Заказ")]
        public int? OrderId { get; set; } = null;
        /// <summary>
        /// Has no caption; the route shown to users comes from the separate string property below,
        /// which is set on its own.
        /// </summary>
        public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = [];
        [DisplayName("Маршрут")]
        public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
        [DisplayName("Клиент")]
        public string OrderClientName { get; set; } = string.Empty;
        /// <summary>
        /// Uses the same caption as OrderClientName, so the plain name and its link form appear
        /// under one heading.
        /// </summary>
        [DisplayName("Клиент")]
        public string OrderClientEntityLink { get; set; } = string.Empty;
        [DisplayName("Тип заказа")]
        public string OrderOrderType { get; set; } = string.Empty;
        [DisplayName("ТС")]
        public string VehicleModelNameWithGovNumber { get; set; } = string.Empty;
        /// <summary>
        /// Same caption pairing as the client fields, here for the vehicle.
        /// </summary>
        [DisplayName("ТС")]
        public string VehicleEntityLinkWithFullName { get; set; } = string.Empty;
        [DisplayName("Оценка водителя")]
        public int? DriverRating { get; set; }
        [DisplayName("Оценка ТС")]
        public int? VehicleRating { get; set; }
        /// <summary>
        /// Shows only the date, while DtStart also shows hours and minutes.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? DriverRatingChangeOn { get; set; }
        public string? DriverRatingChangeBy { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? VehicleRatingChangeOn { get; set; }
        public string? VehicleRatingChangeBy { get; set; }
        [DisplayName("Водитель")]
        public string DriverName { get; set; } = string.Empty;
        /// <summary>
        /// Same caption pairing, here for the driver.
        /// </summary>
        [DisplayName("Водитель")]
        public string DriverEntityLink { get; set; } = string.Empty;
        [DisplayName("Отзыв о поставщике")]
        public string? Comment { get; set; }
        public int? ProducerId { get; set; }
        [DisplayName("Оценка")]
        public int? Mark { get; set; }

        /// <summary>
        /// Returns the shared Default instance rather than creating a new context on each call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RideRatingContext.Default;
        }
    }
}
