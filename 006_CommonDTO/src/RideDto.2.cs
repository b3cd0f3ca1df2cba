/*
 * Extends the ordered-ride data with the trip's date and time and a backup assignment: a reserve
 * producer, vehicle and driver plus the reserve producer's final price. DisplayFormat shows DtRide
 * as day.month.year hours:minutes, and the DisplayName attributes give the labels shown to users.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// All OrderRideDto members are inherited. DtRide may be null, but ReserveProducerPriceClean is
    /// a plain decimal, so it reads 0 when it is never set.
    /// </summary>
    public class RideDto : OrderRideDto
    {
        /// <summary>RW Дата поездки</summary>
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DtRide { get; set; }

        /// <summary>Резерв</summary>
        [DisplayName("Резерв")]
        public ClientShortDto ReserveProducer { get; set; }

        /// <summary>RW Транспортное средство</summary>
        [DisplayName("Резервный транспорт")]
        public SimpleDto ReserveVehicle { get; set; }

        /// <summary>Водитель</summary>
        [DisplayName("Резервный водитель")]
        public SimpleDto ReserveDriver { get; set; }

        /// <summary>Цена поставщика</summary>
        [DisplayName("Цена поставщика итоговая(рез)")]
        public decimal ReserveProducerPriceClean { get; set; }
    }
}
