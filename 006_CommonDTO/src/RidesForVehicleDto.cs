/*
 * Carries one ride of a vehicle: its order, route start time, client, producer, driver, route,
 * price and service managers, each with a display label and ids beside the names. The static
 * GetContext hands out RidesForVehicleContext.Default as the JSON serializer context for this
 * type.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    public class RidesForVehicleDto : BaseDto, IContextSerializable
    {
        [DisplayName("Id Заказа")]
        public int? OrderId { get; set; }

        [DisplayName("Дата начала маршрута")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime RouteUnitDtStart { get; set; }

        [DisplayName("Категория заказа")]
        public string? OrderWayTypeName { get; set; }

        [DisplayName("Клиент")]
        public string? OrderClientName { get; set; }
        /// <summary>
        /// Pairs with OrderClientName but has no DisplayName, like the other id members.
        /// </summary>
        public int? OrderClientId { get; set; }

        [DisplayName("Поставщик")]
        public string? ProducerName { get; set; }
        public int? ProducerId { get; set; }

        [DisplayName("Водитель")]
        public string? DriverFullName { get; set; }
        public int? DriverId { get; set; }

        [DisplayName("Маршрут")]
        public string? RouteUnitName { get; set; }

        [DisplayName("Стоимость поездки")]
        public decimal? ProducerPrice { get; set; }

        [DisplayName("Менеджер подразделения обслуживания")]
        public string? ServiceManagers { get; set; }

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => RidesForVehicleContext.Default;
    }
}
