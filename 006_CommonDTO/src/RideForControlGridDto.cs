/*
 * Holds one grid row of ride-control data. DisplayName attributes supply Russian column captions,
 * and DisplayFormat renders dates as day.month.year hour:minute. Properties without a DisplayName
 * carry ids, entity links and flags alongside the captioned values. Two read-only properties
 * derive map-link text and a display flag from Coordinates. GetContext hands callers the JSON
 * serializer context tied to this type through IContextSerializable.
 */
using System;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    public class RideForControlGridDto : BaseDto, IContextSerializable
    {
        [DisplayName("Местное время контроля")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime LocalControlTime { get; set; }
        public DateTime DtCheckupCallUtc { get; set; }

        [DisplayName("Местное время начала поездки")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime UtcStartDateTime { get; set; }

        [DisplayName("Время начала")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DtStart { get; set; }
        
        [DisplayName("Время окончания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DtEnd { get; set; }

        [DisplayName("Заказ")]
        public int OrderId { get; set; }
        /// <summary>
        /// Link properties are initialised to string.Empty, so they are not null after
        /// construction. Name properties without an initializer, such as OrderClientName, start out
        /// null.
        /// </summary>
        public string OrderEntityUrl { get; set; } = string.Empty;
        
        [DisplayName("Клиент")]
        public string OrderClientName { get; set; }
        public string OrderClientEntityUrl { get; set; } = string.Empty;
        [DisplayName("Менеджер")]
        public string OrderResponsibleCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Ведущий менеджер")]
        public string OrderClientOfficeManagerEntityLink { get; set; } = string.Empty;

        [DisplayName("Поставщик")]
        public string ProducerName { get; set; }
        public string ProducerEntityUrl { get; set; } = string.Empty;

        public int DriverId { get; set; }
        [DisplayName("Водитель")]
        public string DriverFullNameWithCellsAndButtons { get; set; }
       
        [DisplayName("Транспорт")]
        public string VehicleFullName { get; set; }
        public string VehicleEntityUrl { get; set; } = string.Empty;
        [DisplayName("Тип заказа")]
        public string OrderOrderType { get; set; }
        [DisplayName("Статус контроля")]
        public string ControlStatus { get; set; }
        [DisplayName("Контроль")]
        public bool RouteControlled { get; set; }
        [DisplayName("Менеджер контролирующий поездки")]
        public string ServiceManager { get; set; } = string.Empty;
        [DisplayName("Маршрут")]
        public string RouteUnitName { get; set; } = string.Empty;
        [DisplayName("Последнее местоположение на поездке")]
        public string Coordinates { get; set; } = string.Empty;
        /// <summary>
        /// Null and empty Coordinates are treated alike. For example, Coordinates = "" yields "Нет
        /// отслеживания" and "55.7,37.6" yields "Карта".
        /// </summary>
        public string GoogleCartNameLink => string.IsNullOrEmpty(Coordinates) ? "Нет отслеживания" : "Карта";
        public bool ControlTimeIsPassed { get; set; }
        public string IsControlHappened { get; set; }
        [DisplayName("Страна")]
        public string RouteUnitCityStartCountryName { get; set; } = string.Empty;
        
        [DisplayName("Макрорегион страны")]
        public string RouteUnitCityStartMacroregionNameRus { get; set; } = string.Empty;
        [DisplayName("Микрорегион страны")]
        public string RouteUnitCityStartMicroregionName { get; set; } = string.Empty;
        [DisplayName("Город")]
        public string RouteUnitCityStartName { get; set; } = string.Empty;
        /// <summary>
        /// Latitude and Longitude are separate from Coordinates, and neither computed property
        /// reads them.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        /// <summary>
        /// Uses the same null-or-empty test as GoogleCartNameLink, so the link text and this flag
        /// always agree. The boolean is turned into a string by ToJsBool from
        /// CALVIREL.Common.Extensions.
        /// </summary>
        public string ShowLink => (!string.IsNullOrEmpty(Coordinates)).ToJsBool();
        
        /// <summary>
        /// This is static and takes no instance; it returns RideForControlGridContext.Default.
        /// </summary>
        public static JsonSerializerContext GetContext() => RideForControlGridContext.Default;
    }
}
