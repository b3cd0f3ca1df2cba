/*
 * Carries one scheduled ride to the mobile client: addresses and times, vehicle, driver, route
 * name and its stops. Display attributes supply the user-facing labels. XmlIgnore keeps
 * ColorValue, VehicleId, VehicleTransportTypeId, DriverFullName and RouteUnitName out of XML
 * output, but System.Text.Json still writes them. The source-generated context for lists of this
 * type skips default values, so false flags, zero numbers and null strings are left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Common.Enums;

namespace Common.DTO
{
    public class RideMobileScheduleDto : BaseDto
    {
        [Display(Name = "Пункт А")]
        public string AddressStart { get; set; }

        [Display(Name = "Пункт Б")]
        public string AddressEnd { get; set; }

        [Display(Name = "Начало")]
        public DateTime DtStart { get; set; }

        [Display(Name = "Окончание")]
        public DateTime DtEnd { get; set; }

        [XmlIgnore]
        public virtual string ColorValue { get; set; }

        [XmlIgnore]
        [Display(Name = "ТС")]
        public virtual int VehicleId { get; set; }

        [Display(Name = "Цвет кузова")]
        public string VehicleColorName { get; set; }

        [Display(Name = "Модель ТС")]
        public string VehicleModelName { get; set; }

        [Display(Name = "Гос. Рег. Номер")]
        public string VehicleNumber { get; set; }

        [Display(Name = "Кол-во мест")]
        public int VehicleNumPlaces { get; set; }

        [XmlIgnore]
        [Display(Name = "Вид транспорта")]
        public virtual TransportTypeEnum VehicleTransportTypeId { get; set; }

        [Display(Name = "Остановки на пути")]
        public List<RouteUnitPointForMobileDto> Points { get; set; }

        [XmlIgnore]
        [Display(Name = "Водитель")]
        public virtual string DriverFullName { get; set; }
        /// <summary>
        /// This Display label still applies to RouteUnitName, because the blank line does not
        /// detach the attribute.
        /// </summary>
        [Display(Name = "Наименование маршрута")]

        [XmlIgnore]
        public virtual string RouteUnitName { get; set; }

        /// <summary>
        /// This is written only when true, since default values are skipped. A reader that finds no
        /// field gets false.
        /// </summary>
        public virtual bool IsConst { get; set; } = false;

        /// <summary>
        /// Разрешить просматривать GPS-трекер пассажирам
        /// </summary>
        public virtual bool ShowTracking { get; set; } = false;
        public string VehicleNumberCity { get; set; }

        public string VehicleWithColor { get; }
        public string VehicleFullNumber { get; }
    }
}
