/*
 * Carries one ride of an order between layers and to the UI. Each property is either a plain
 * settable value or a read-only projection of another property, and DisplayName and DisplayFormat
 * attributes supply the labels and the number or date formats used for display. Related entities
 * travel both as SimpleDto or nested DTOs and as flattened name, id, phone or link strings, so a
 * grid can show a ride without resolving references. GetContext returns OrderRideContext.Default
 * as the System.Text.Json serializer context. RouteUnitChildrenPassengersCount is the only
 * property with a Required validation rule.
 */
using Common.DTO.Interfases;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class OrderRideDto : BaseDto, IContextSerializable, IHasRouteUnitForGrid
    {
        [DisplayName("Поставщик")]
        public SimpleDto Producer { get; set; }
        public string ProducerName { get; set; }
        public int ProducerId { get; set; }
        /// <summary>
        /// The price fields are shown with the n2 format, meaning group separators and two
        /// decimals, so 1234.5 displays as 1,234.50 under a culture that uses a comma and a dot;
        /// the actual separators follow the current culture.
        /// </summary>
        [DisplayName("Цена для клиента итоговая")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ProducerPrice { get; set; }
        [DisplayName("Цена поставщика итоговая")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ProducerPriceClean { get; set; }
        [DisplayName("Цена поставщика по прайсу")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ProducerCostByPrice { get; set; }
        [DisplayName("Цена для клиента по прайсу")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal CostForClientByPrice { get; set; }
        public SimpleDto Order { get; set; }
        [DisplayName("Транспорт")]
        public TransportVehicleShortDto Vehicle { get; set; }
        [DisplayName("Поездка завершена?")]
        public bool IsCompleted { get; set; }
        public string VehicleFullName { get; set; }
        [DisplayName("Маршрут")]
        public SimpleDto RouteUnit { get; set; }
        [DisplayName("Маршрут")]
        public string RouteUnitNameForCombo { get; set; }
        public string RouteUnitRouteNumber { get; set; }
        [DisplayName("Водитель")]
        public SimpleDto Driver { get; set; }
        [DisplayName("Водитель")]
        public string DriverFullNameWithCellsAndButtons { get; set; }
        public int DriverId { get; set; }
        [DisplayName("Комментарий к поездке")]
        public string Comment { get; set; }
        [DisplayName("Тип транспорта")]
        public int? TransportType => RequestedModelTransportTypeId;
        public int? RequestedModelTransportTypeId { get; set; }
        [DisplayName("Кластер")]
        public ClusterTransportVehicleDto VehicleCluster { get; set; }

        /// <summary>
        /// Returns an empty string when VehicleCluster or its Name is null, so bindings to this
        /// property never receive null.
        /// </summary>
        public string VehicleClusterFullName => VehicleCluster?.Name ?? string.Empty;
        [DisplayName("Тариф поставщика")]
        public SimpleDto ProducerTariff { get; set; }

        /// <summary>
        /// Unlike VehicleClusterFullName, this yields null when ProducerTariff or its Name is null.
        /// </summary>
        public string ProducerTariffFullName => ProducerTariff?.Name;

        /// <summary>
        /// The tariff id is held apart from the ProducerTariff SimpleDto, and nothing in this class
        /// keeps the two in step.
        /// </summary>
        [DisplayName("Тариф поставщика")]
        public int ProducerTariffId { get; set; }
        public string RequestedModelFullName { get; set; }
        [DisplayName("Инф. передана водителю. Именно водителю, а не руководителю!")]
        public string SmsToDriver { get; set; }
        [DisplayName("Инф. передана клиенту")]
        public string SmsToClient { get; set; }
        [DisplayName("Был ли контроль поездки?")]
        public bool RouteControlled { get; set; }
        public string RouteControlledByOn { get; set; }
        [DisplayName("Проверены ли расчеты с поставщиком после заказа?")]
        public bool MoneyControlled { get; set; }
        public string MoneyControlledByOn { get; set; }
        [DisplayName("Поставщик вернул наличку")]
        public bool ProducerReturnCash { get; set; }
        public bool IsDriversCash { get; set; }
        [DisplayName("Сумма оплаты")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal DriversCash { get; set; }
        [DisplayName("Число инцидентов")]
        public int CountIncidents { get; set; }
        [DisplayName("Валюта")]
        public CurrencyDto Currency { get; set; }
        [DisplayName("Оценка")]
        public int? Mark { get; set; }
        [DisplayName("Отзыв о поставщике")]
        public string ReviewComment { get; set; }
        [DisplayName("Создал")]
        public string CreatedBy { get; set; }
        [DisplayName("Дата создания")]
        public string CreatedOn { get; set; }

        /// <summary>
        /// Being static, it lets callers obtain the serializer context without an instance, and it
        /// hands back the same OrderRideContext.Default object on every call.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return OrderRideContext.Default;
        }

        /// <summary>
        /// Strings initialised to string.Empty start non-null on a new instance, though a caller or
        /// deserializer can still assign null.
        /// </summary>
        public string VehicleEntityUrl { get; set; } = string.Empty;

        // Phones
        public string DriverPhone { get; set; } = string.Empty;

        /// <summary>
        /// Because the type is nullable, an unset value fails validation with the given message,
        /// while zero passes, so "no children" has to be entered as 0.
        /// </summary>
        [DisplayName("Число детей")]
        [Required(ErrorMessage = "Укажите число детей")]
        public int? RouteUnitChildrenPassengersCount { get; set; }

        /// <summary>
        /// The dd.MM.yyyy format hides the time of day, so a value on day 5 of month 3 shows as
        /// 05.03 followed by the four-digit year.
        /// </summary>
        [DisplayName("Дата смены статуса")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? RideStatusChanded { get; set; }

        [DisplayName("Маршрут")]
        public string RouteUnitName { get; set; } = string.Empty;
        public string RouteUnitColorColorValue { get; set; } = string.Empty;
        public string RouteUnitRoutePointsToString { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty list so points can be added without a null check;
        /// RouteUnitRoutePointsToString is a separate string that this class does not derive from
        /// the list.
        /// </summary>
        public List<RouteUnitPointDto> RouteUnitPoints { get; set; } = new List<RouteUnitPointDto>();

        [DisplayName("Контакт")]
        public string RouteUnitContactEntityLink { get; set; } = string.Empty;

        /// <summary>The day of the ride's start and its start and end times on that day (the save sets DtStart and DtEnd from them).</summary>
        public DateTime? DtStart { get; set; }

        public TimeSpan? TimeStart { get; set; }

        public TimeSpan? TimeEnd { get; set; }
    }
}
