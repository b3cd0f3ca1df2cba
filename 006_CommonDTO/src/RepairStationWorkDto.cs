/*
 * Carries one repair-station occupancy record (station, work order, start and end, duration,
 * creator) with display names and formats, and derives an occupancy cost from the station's
 * monthly maintenance cost and the duration.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RepairStationWorkDto : BaseDto, IContextSerializable
    {
        [DisplayName("Рем. Пост")]
        public SimpleDto? RepairStation { get; set; }

        [DisplayName("Заказ-наряд")]
        public SimpleDto? WorkOrder { get; set; }

        public int? WorkOrderRepairRepairAreaId { get; set; }

        [DisplayName("Начало")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DateFrom { get; set; }

        [DisplayName("Окончание")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime DateTo { get; set; }

        [DisplayName("Занятость рем. постов (ЧЧ:ММ)")]
        public int Duration { get; set; }
        [TimeZoneApply]
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime CreatedOn { get; set; }
       

        [DisplayName("Рем. Пост")]
        public string RepairStationNameOnlyLink { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;




        public int RepairStationMaintenanceCostPerMonth { get; set; }
        
        /// <summary>
        /// Converts the monthly cost to a per-hour rate (30 days of 24 hours), then multiplies by
        /// Duration/60, so Duration counts minutes. The decimal cast keeps integer division from
        /// truncating. Example: 72000 per month gives 100 per hour, and 90 minutes gives 150.
        /// </summary>
        [DisplayName("Стоимость занятости рем постов")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal Price => (decimal)RepairStationMaintenanceCostPerMonth / 30 / 24 * Duration / 60 ;

        /// <summary>
        /// Hands callers the Default instance of RepairStationWorkContext to serialize this DTO
        /// with.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RepairStationWorkContext.Default;
        }
    }
}
